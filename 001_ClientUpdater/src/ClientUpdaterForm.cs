/*
 * Compares the installed client version with the highest version the server reports, then lets the
 * user pull a newer package down or push a locally newer build up. Downloading unpacks the
 * "updatefiles" archive into the working directory, rewrites the version file and relaunches the
 * application. Uploading zips the files named in the file list and sends the archive under the
 * current version. Both transfers run on a background thread while the UI thread polls the shared
 * _bFinished and _bSuccess flags, pumping messages between checks.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using xunbang.util;
using xunbang.util.zip;
using xunbang.util.system;
using xunbang.db;
using xunbang.business.bi;
using xunbang.business.bo;
using System.Threading;
using System.IO;
using System.Diagnostics;
using xunbang.business;
using HumanResource.Util;

namespace ClientUpdater
{
	public  class ClientUpdaterForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Label txtCurrentVersion;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label txtNewVersion;
		private System.Windows.Forms.Button btnUpdateServer;
		private System.Windows.Forms.Label txtStatus;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.CheckBox chbAutoClose;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		private string soft;
		private string versionno;
		private string smallversion;
		private string[] _filenames;
		/// <summary>
		/// Set by the worker thread and read by the UI polling loop.
		/// </summary>
		private bool _bFinished=false;
		private bool _bSuccess=false;
		private Thread thread;

		/// <summary>
		/// Both business objects report errors through _bi_FireBusinessError, which is hooked up in
		/// ClientUpdaterForm_Load.
		/// </summary>
		private VersionBI _versionbi=new VersionBO();
		private UpdateFileBI _updatefilebi=new UpdateFileBO();

		public ClientUpdaterForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所必需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientUpdaterForm));
			this.label1 = new System.Windows.Forms.Label();
			this.txtCurrentVersion = new System.Windows.Forms.Label();
			this.btnOk = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.txtNewVersion = new System.Windows.Forms.Label();
			this.btnUpdateServer = new System.Windows.Forms.Button();
			this.txtStatus = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.chbAutoClose = new System.Windows.Forms.CheckBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(18, 93);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(110, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "客户端版本号：";
			// 
			// txtCurrentVersion
			// 
			this.txtCurrentVersion.ForeColor = System.Drawing.Color.Red;
			this.txtCurrentVersion.Location = new System.Drawing.Point(106, 92);
			this.txtCurrentVersion.Name = "txtCurrentVersion";
			this.txtCurrentVersion.Size = new System.Drawing.Size(232, 23);
			this.txtCurrentVersion.TabIndex = 2;
			// 
			// btnOk
			// 
			this.btnOk.Enabled = false;
			this.btnOk.Location = new System.Drawing.Point(174, 192);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 4;
			this.btnOk.Text = "本地升级";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(18, 125);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(110, 23);
			this.label3.TabIndex = 5;
			this.label3.Text = "服务器版本号：";
			// 
			// txtNewVersion
			// 
			this.txtNewVersion.ForeColor = System.Drawing.Color.Red;
			this.txtNewVersion.Location = new System.Drawing.Point(106, 124);
			this.txtNewVersion.Name = "txtNewVersion";
			this.txtNewVersion.Size = new System.Drawing.Size(232, 23);
			this.txtNewVersion.TabIndex = 6;
			// 
			// btnUpdateServer
			// 
			this.btnUpdateServer.Location = new System.Drawing.Point(262, 192);
			this.btnUpdateServer.Name = "btnUpdateServer";
			this.btnUpdateServer.Size = new System.Drawing.Size(75, 23);
			this.btnUpdateServer.TabIndex = 7;
			this.btnUpdateServer.Text = "服务器升级";
			this.btnUpdateServer.Click += new System.EventHandler(this.btnUpdateServer_Click);
			// 
			// txtStatus
			// 
			this.txtStatus.ForeColor = System.Drawing.Color.Red;
			this.txtStatus.Location = new System.Drawing.Point(106, 153);
			this.txtStatus.Name = "txtStatus";
			this.txtStatus.Size = new System.Drawing.Size(232, 23);
			this.txtStatus.TabIndex = 8;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(18, 154);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(110, 23);
			this.label2.TabIndex = 9;
			this.label2.Text = "当前软件状态：";
			// 
			// chbAutoClose
			// 
			this.chbAutoClose.AutoSize = true;
			this.chbAutoClose.Checked = true;
			this.chbAutoClose.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chbAutoClose.Location = new System.Drawing.Point(20, 196);
			this.chbAutoClose.Name = "chbAutoClose";
			this.chbAutoClose.Size = new System.Drawing.Size(132, 16);
			this.chbAutoClose.TabIndex = 10;
			this.chbAutoClose.Text = "升级完成后自动关闭";
			this.chbAutoClose.UseVisualStyleBackColor = true;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(-1, -2);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(356, 74);
			this.pictureBox1.TabIndex = 11;
			this.pictureBox1.TabStop = false;
			// 
			// ClientUpdaterForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(352, 225);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.chbAutoClose);
			this.Controls.Add(this.txtStatus);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.btnUpdateServer);
			this.Controls.Add(this.txtNewVersion);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.txtCurrentVersion);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "ClientUpdaterForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "系统升级";
			this.Load += new System.EventHandler(this.ClientUpdaterForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new ClientUpdaterForm());
		}


		private void DownloadFiles()
		{
			// _bSuccess is stored before _bFinished, so the polling loop already has the result
			// when it sees the finish flag.
			_bSuccess=_updatefilebi.DownloadFilesByVersionNo(this.txtNewVersion.Text, null);
			_bFinished=true;
		}

		private void UploadFiles()
		{
			// Sends the archive that btnUpdateServer_Click builds just before starting this
			// thread.
			this._bSuccess=this._updatefilebi.UpdateServerVersionNo(this.txtCurrentVersion.Text, new string[]{"updatefiles"});
			_bFinished=true;
		}		

		#region 事件响应

		private void ClientUpdaterForm_Load(object sender, System.EventArgs e)
		{
			GlobalParams.applicationName=VersionFile.GetSoftwareName();
			GlobalParams.dbConnectionString=ConnectInfo.GetConnectInfo(GlobalParams.applicationName);
			// Exits only for a non-null, empty connection string.
			if (GlobalParams.dbConnectionString!=null && GlobalParams.dbConnectionString.Length <= 0) 
			{
				Application.Exit();
				return;
			}
			
			// The form stays hidden until one of the branches below decides it is needed.
			this.Visible=false;

			_versionbi.FireBusinessError+=new BusinessErrorEventHandler(this._bi_FireBusinessError);
			_updatefilebi.FireBusinessError+=new BusinessErrorEventHandler(this._bi_FireBusinessError);


			soft=VersionFile.GetSoftwareName();
			versionno=VersionFile.GetVersionName();
			smallversion=VersionFile.GetSmallVersion();
			// For example, "App", "3" and "7" combine into "App.3.7", which is the form
			// VersionFile.Compare checks against the server value.
			txtCurrentVersion.Text=soft+"."+versionno+"."+smallversion;
	
			GlobalParams.applicationName=VersionFile.GetSoftwareName();
			GlobalParams.dbConnectionString=ConnectInfo.GetConnectInfo(GlobalParams.applicationName);
			DBConnection db=new DBConnection(GlobalParams.dbConnectionString);
			GlobalParams.dbType=db.DBType;
			
			string newVersionno=_versionbi.GetMaxVersionNO(soft, versionno);
			txtNewVersion.Text=newVersionno;
			// If the server is newer, only the local update is offered.
			if (VersionFile.Compare(txtNewVersion.Text, txtCurrentVersion.Text)>0) 
			{
				this.btnUpdateServer.Visible=false;
				this.btnOk.Enabled=true;
				this.Visible=true;
			}
			else
			{
				// If the client is newer and a file list exists, offer to publish it; otherwise
				// the versions match or nothing can be uploaded, so the form closes.
				if (File.Exists(ParamName.FILELISTXMLPATH) 
					&& VersionFile.Compare(txtNewVersion.Text, txtCurrentVersion.Text)<0) 
				{
					this.Visible=true;
					if (MessageBox.Show("客户端已经升级了版本，是否更新到服务器，让所有其它客户端同步更新？","提示", MessageBoxButtons.YesNo)==DialogResult.Yes)
					{
						btnUpdateServer_Click(null, null);
					}
					this.btnUpdateServer.Visible=true;
				}
				else
				{
					Close();
				}
			}
		}

		/// <summary>
		/// 升级系统
		/// </summary>
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			if (this.txtNewVersion.Text.Length>0) 
			{
				thread=new Thread(new ThreadStart(DownloadFiles));
				// As a background thread, it does not keep the process alive if the form closes.
				thread.IsBackground=true;
				thread.Start();

				int i=0;
				// Polls every 300 ms; the counter wraps after 10, so the status text resets every
				// eleventh tick and shows at most eleven dots.
				while(!_bFinished)
				{
					if (i==0)
						this.txtStatus.Text="正在更新.";
					else
						this.txtStatus.Text+=".";
					i++;
					if (i>10) i=0;
					Application.DoEvents();
					Thread.Sleep(300);
				}

				if (_bSuccess) 
				{
					try
					{
						// The version file is rewritten only after unzipping and deleting succeed,
						// because an exception jumps straight to the catch.
						ZipUtility.Unzip(".", "updatefiles", null);
						File.Delete("updatefiles");
					
						VersionFile.UpdateVersionFile(this.txtNewVersion.Text);

						txtCurrentVersion.Text=txtNewVersion.Text;
						if (!chbAutoClose.Checked)
							MessageBox.Show("客户端系统升级成功！", "升级成功");
						// Relaunches the main program, whose executable is named after the
						// software name.
						if (File.Exists(GlobalParams.applicationName+".exe"))
						{
							Process.Start(GlobalParams.applicationName+".exe");
						}

						Close();
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.Message, "升级错误");
					}
				}
			}
		}

		/// <summary>
		/// 上传升级包到服务器更新数据库
		/// </summary>
		private void btnUpdateServer_Click(object sender, System.EventArgs e)
		{
			// Only the first line is read, as a comma-separated list; "a.dll,b.exe" becomes
			// BaseDirectory+"a.dll" and BaseDirectory+"b.exe".
			StreamReader sr=File.OpenText(ParamName.FILELISTXMLPATH);
			string filenames=sr.ReadLine();
			sr.Close();

			if (filenames!=null)
			{
				_filenames=filenames.Split(',');
				if (_filenames!=null && _filenames.Length>0) 
				{
					for (int i=0;i<_filenames.Length;i++) 
					{
						_filenames[i]=AppDomain.CurrentDomain.BaseDirectory+_filenames[i];
					}
				}
			}
			else
			{
				// An empty list file returns without closing the form.
				return;
			}

			if (_filenames!=null && _filenames.Length>0)
			{
                try
				{
                    // Removes any earlier archive before a new one is written under the same name.
                    if (File.Exists("updatefiles"))
					{
						File.Delete("updatefiles");
					}
					ZipUtility.Zip("updatefiles"
						, _filenames, ".", null, ZipUtility.CompressLevel.Best);

					thread=new Thread(new ThreadStart(UploadFiles));
					thread.IsBackground=true;
					thread.Start();

					int i=0;
					while(!_bFinished)
					{
						if (i==0)
							this.txtStatus.Text="正在更新.";
						else
							this.txtStatus.Text+=".";
						i++;
						if (i>10) i=0;
						Application.DoEvents();
						Thread.Sleep(300);
					}

					if (_bSuccess)
					{
						if (!chbAutoClose.Checked)
							MessageBox.Show("服务器系统升级成功！");

						Close();
					}
				}
				catch(Exception ex)
				{
					// Calls EndTransaction(false) on the shared data-access object before
					// reporting the error.
					DBAccessFactory.GetDBAccess().EndTransaction(false);
					MessageBox.Show(ex.Message,"升级失败");
					return;
				}
			}
			// Reached when the upload reports failure or the list is empty, so the form closes
			// without a message.
			Close();
		}

		#endregion

		private void _bi_FireBusinessError(object sender, BusinessErrorEventArgs e)
		{
			// Shows ErrMsg as the message text and OperateInfo as the caption.
			MessageBox.Show(e.ErrMsg, e.OperateInfo);
		}

	}
}
