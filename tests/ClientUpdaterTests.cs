/*
 * Drives the updater form through its load-time version check and its two upgrade paths. Each test
 * empties t_updatefile, makes the test folder the working directory and deletes leftover files
 * before and after. Publish stores a zipped a.txt as a server version, Start shows the form while
 * a timer answers any dialog it opens, and Field reads the form's private controls by reflection.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ClientUpdater;
using HumanResource.Util;
using xunbang.business.bo;
using xunbang.util;
using xunbang.util.zip;
using Xunit;

namespace tests
{
	/// <summary>
	/// The client updater's jobs, driving ClientUpdaterForm in the test's folder (its working
	/// directory) against the test database. Needs a display (xvfb-run).
	/// </summary>
	public class ClientUpdaterTests : IDisposable
	{
		private readonly string _folder = AppDomain.CurrentDomain.BaseDirectory;

		public ClientUpdaterTests()
		{
			Database.Use("t_updatefile");
			Directory.SetCurrentDirectory(_folder);
			// Clears files left by an earlier test, since each test gets a new instance.
			Dispose();
		}

		public void Dispose()
		{
			foreach (string name in new string[] { ParamName.FILELISTXMLPATH, "updatefiles", "a.txt", "b.txt", VersionFile.FILENAME })
			{
				// File.Delete does nothing for a file that does not exist, so the list can name
				// files that may be absent.
				File.Delete(Path.Combine(_folder, name));
			}
		}

		private void Write(string name, string text)
		{
			File.WriteAllText(Path.Combine(_folder, name), text);
		}

		/// <summary>
		/// Stores a version on the server as the form's server upgrade does: a.txt zipped as updatefiles.
		/// </summary>
		private void Publish(string version, string text)
		{
			Write("a.txt", text);
			// The base "." resolves to the working directory, which is _folder, so the entry is
			// just "a.txt".
			ZipUtility.Zip("updatefiles", new string[] { Path.Combine(_folder, "a.txt") }, ".", null, ZipUtility.CompressLevel.Best);
			Assert.True(new UpdateFileBO().UpdateServerVersionNo(version, new string[] { "updatefiles" }));
			// The local copies are removed so later assertions see only what the form writes.
			File.Delete("updatefiles");
			File.Delete("a.txt");
		}

		/// <summary>
		/// Shows the form (its Load does the version check), answering any message box with answer.
		/// </summary>
		private static ClientUpdaterForm Start(DialogResult answer)
		{
			ClientUpdaterForm form = new ClientUpdaterForm();
			// A Windows Forms timer ticks on the UI thread, so it still fires while a modal
			// message box runs its own loop; setting DialogResult on that box closes it.
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open != form && open.Visible)
					{
						open.DialogResult = answer;
						return;
					}
				}
			};
			timer.Start();
			form.Show();
			// Processes pending messages once so the form's startup work, including any dialog,
			// completes before the timer stops.
			Application.DoEvents();
			timer.Stop();
			return form;
		}

		private static T Field<T>(ClientUpdaterForm form, string name)
		{
			// A wrong field name makes GetField return null, and GetValue then throws.
			return (T)typeof(ClientUpdaterForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		/// <summary>
		/// The second case needs a numeric comparison: as text "hr.1.10" sorts below "hr.1.9".
		/// </summary>
		[Theory]
		[InlineData("hr.1.1", "hr.1.2")]
		[InlineData("hr.1.9", "hr.1.10")]
		public void Start_ServerNewer_OffersLocalUpgrade(string client, string server)
		{
			Publish(server, "new");
			Write(VersionFile.FILENAME, client);
			// Answering No to any prompt leaves the form open with the upgrade offer shown.
			ClientUpdaterForm form = Start(DialogResult.No);
			Assert.True(form.Visible);
			Assert.Equal(server, Field<Label>(form, "txtNewVersion").Text);
			Assert.True(Field<Button>(form, "btnOk").Enabled);
			form.Close();
		}

		[Fact]
		public void Start_NothingNewer_Closes()
		{
			Publish("hr.1.1", "same");
			Write(VersionFile.FILENAME, "hr.1.1");
			// With equal versions the form closes itself during startup, so it is already disposed
			// when Start returns.
			Assert.True(Start(DialogResult.No).IsDisposed);
		}

		[Fact]
		public void LocalUpgrade_UnzipsTheNewVersionAndWritesIt()
		{
			Publish("hr.1.2", "new");
			Write(VersionFile.FILENAME, "hr.1.1");
			ClientUpdaterForm form = Start(DialogResult.No);
			Field<Button>(form, "btnOk").PerformClick();
			Assert.True(form.IsDisposed);
			Assert.Equal("new", File.ReadAllText(Path.Combine(_folder, "a.txt")));
			Assert.Equal("hr.1.2", File.ReadAllText(Path.Combine(_folder, VersionFile.FILENAME)));
			// The downloaded archive is removed after extraction.
			Assert.False(File.Exists(Path.Combine(_folder, "updatefiles")));
		}

		[Fact]
		public void ServerUpgrade_AtTheOffer_UploadsTheFileList()
		{
			Publish("hr.1.1", "old");
			// The client is newer than the server, so the form offers a server upgrade and Yes
			// accepts it.
			Write(VersionFile.FILENAME, "hr.1.2");
			Write("a.txt", "client");
			Write("b.txt", "second");
			// the form prefixes the names with the program's folder; xunit's AppDomain gives it without
			// the closing separator that a started program's has
			string sep = _folder.EndsWith("/") ? "" : "/";
			// Names on the first line are comma-separated; the second line names a file that does
			// not exist, and the upload still succeeds.
			Write(ParamName.FILELISTXMLPATH, sep + "a.txt," + sep + "b.txt\nignored.txt");
			ClientUpdaterForm form = Start(DialogResult.Yes);
			Assert.True(form.IsDisposed);
			Assert.Equal("hr.1.2", new VersionBO().GetMaxVersionNO("hr", "1"));

			File.Delete("a.txt");
			File.Delete("b.txt");
			// Downloads the stored archive as "updatefiles" into the working directory so its
			// contents can be checked.
			Assert.True(new UpdateFileBO().DownloadFilesByVersionNo("hr.1.2", null));
			ZipUtility.Unzip(".", "updatefiles", null);
			Assert.Equal("client", File.ReadAllText(Path.Combine(_folder, "a.txt")));
			Assert.Equal("second", File.ReadAllText(Path.Combine(_folder, "b.txt")));
		}

		[Fact]
		public void GetMaxVersionNO_TakesTheGreatestOfThatSoftwareAndVersion()
		{
			Publish("hr.1.2", "x");
			Publish("hr.1.3", "x");
			Publish("hr.1.10", "x");
			Publish("hr.2.9", "x");
			Publish("crm.1.9", "x");
			VersionBO versions = new VersionBO();
			// hr.1.10 wins over 1.2 and 1.3 by numeric comparison, other versions and software are
			// excluded, and a version with no rows gives "".
			Assert.Equal("hr.1.10", versions.GetMaxVersionNO("hr", "1"));
			Assert.Equal("hr.2.9", versions.GetMaxVersionNO("hr", "2"));
			Assert.Equal("", versions.GetMaxVersionNO("hr", "3"));
		}
	}
}
