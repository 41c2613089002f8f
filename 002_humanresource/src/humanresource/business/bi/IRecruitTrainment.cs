using System;
using xunbang.business;
using xunbang.business.common;
namespace humanresource.business.bi
{
    #region ITrainingPlan
    /// <summary>
    /// ITrainingPlan 培训计划接口,不允许修改此文件
    /// </summary>
    public interface DefaultTrainingPlanBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// 培训计划编号
        /// </summary>
        String TRAININGPLANID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        String STARTDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        String ENDDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        String STARTTIME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        String ENDTIME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 课程名称
        /// </summary>
        String COURSENAME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训类型
        /// </summary>
        String TRAININGTYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训方式
        /// </summary>
        String TRAININGMODE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训机构
        /// </summary>
        String TRAININGORG
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 授课老师
        /// </summary>
        String TEACHER
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训地点
        /// </summary>
        String TRAININGPLACE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训目的
        /// </summary>
        String PURPOSE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// Training fee of the plan. The name is spelled TRANINGFEES here while the employee
        /// training record uses TRAININGFEES, so code that copies fees from a plan to a training
        /// record has to map between the two names by hand.
        /// </summary>
        String TRANINGFEES
        {
            get;			
            set;			
        }


        
        
        /// <summary>
        /// 描述
        /// </summary>
        String DESCRIPTION
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// Approval state of the plan, kept as a string like every other field in this contract.
        /// </summary>
        String PLANSTATUS
        {
            get;
            set;
        }
        /// <summary>
        /// Identifier or name of whoever audited the plan; it is filled together with AUDITDATE.
        /// </summary>
        String AUDITOR
        {
            get;
            set;
        }
        String AUDITDATE
        {
            get;
            set;
        }
        /// <summary>
        /// Flag kept as a string, the same as the flag of the same name on the employee training
        /// record; STAYDATE goes with it.
        /// </summary>
        String ISSTAY
        {
            get;
            set;
        }
        String STAYDATE
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ITrainingPlan
    /// <summary>
    /// ITrainingPlan 培训计划编号接口,不允许修改此文件
    /// </summary>
    public interface TrainingPlanBI : DefaultTrainingPlanBI
    {
    }
    #endregion

    #region IEmployeeTraining
    /// <summary>
    /// IEmployeeTraining 员工培训接口,不允许修改此文件
    /// </summary>
    public interface DefaultTrainingBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// 培训编号
        /// </summary>
        String TRAININGID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工编号
        /// </summary>
        String EMPLOYEEID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训计划编号
        /// </summary>
        String TRAININGPLANID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        String STARTDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        String ENDDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        String STARTTIME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        String ENDTIME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 课程名
        /// </summary>
        String COURSENAME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训类型
        /// </summary>
        String TRAININGTYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训方式
        /// </summary>
        String TRAININGMODE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训机构
        /// </summary>
        String TRAININGORG
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 老师姓名
        /// </summary>
        String  TEACHER
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训地点
        /// </summary>
        String TRAININGPLACE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训目的
        /// </summary>
        String PURPOSE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 描述
        /// </summary>
        String DESCRIPTION
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训费用
        /// </summary>
        String TRAININGFEES
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 公司支付
        /// </summary>
        String COMPANYPAID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训结果
        /// </summary>
        String RESULT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 是否通过
        /// </summary>
        String ISPASSED
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 备注
        /// </summary>
        String COMMENT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 证书
        /// </summary>
        String CERTIFICATION
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// 自己支付部分
        /// </summary>
        String SELFPAID
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// ISSTAY and STAYDATE have the same names as the fields on the training plan, so values
        /// can be copied across by name.
        /// </summary>
        String ISSTAY
        {
            get;			// 取属性
            set;			// 置属性
        }
        String STAYDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
    }
    #endregion
    #region ITraining
    /// <summary>
    /// 表示 ITraining 操作。
    /// </summary>
    public partial interface TrainingBI : DefaultTrainingBI
    {
    }
    #endregion
    #region ITrainingPlan_Employee
    /// <summary>
    /// 表示 ITrainingPlan_Employee 操作。
    /// </summary>
    public interface DefaultTrainingplan_employeeBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// 培训计划参与表编号
        /// </summary>
        String TRAININGPLAN_EMPLOYEEID
        {
            // Key of one row that links a training plan to an employee. The contract itself puts
            // no limit on the same pair appearing twice.
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训计划编号
        /// </summary>
        String TRAININGPLANID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工编号
        /// </summary>
        String EMPLOYEEID
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
    }
    #endregion
    #region ITrainingPlan_Employee
    /// <summary>
    /// 表示 ITrainingPlan_Employee 操作。
    /// </summary>
    public partial interface Trainingplan_employeeBI : DefaultTrainingplan_employeeBI
    {
    }
    #endregion
}
