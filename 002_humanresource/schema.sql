-- PostgreSQL schema of the HR business objects and the client updater.

-- 宿舍 (DefaultDormitoryBO)
CREATE TABLE t_dormitory (
    dormitoryid varchar(255) PRIMARY KEY,
    dormitoryname varchar(255),
    dormitoryaddress varchar(255),
    telephone varchar(255),
    description varchar(255)
);

-- 员工证件及文件 (DefaultDocumentBO); filecontent holds the file itself
CREATE TABLE t_document (
    documentid varchar(255) PRIMARY KEY,
    employeeid varchar(255),
    documentname varchar(255),
    documenttype varchar(255),
    filename varchar(255),
    iscopied varchar(255),
    reminderdate varchar(255),
    createdate varchar(255),
    changedate varchar(255),
    description varchar(255),
    associatedid varchar(255),
    filecontent bytea
);

-- 提醒 (ReminderBO)
CREATE TABLE t_reminder (
    reminderid varchar(255) PRIMARY KEY,
    userid varchar(255),
    remindername varchar(255),
    remindertype varchar(255),
    reminderdate varchar(255),
    enddate varchar(255),
    alertdate varchar(255),
    repeattype varchar(255),
    associatedid varchar(255),
    isalert varchar(255),
    description varchar(255),
    alerttime varchar(255),
    islunardate varchar(255),
    employeeid varchar(255)
);

-- 人事系统的部门 (DepartmentBO, E2DeptBO)
CREATE TABLE t_department (
    deptid varchar(255) PRIMARY KEY,
    deptname varchar(255),
    parentdeptid varchar(255)
);

-- 考勤系统的部门 (DepartsBO)
CREATE TABLE t_erdeparts (
    depart_id varchar(255) PRIMARY KEY,
    inside_id varchar(255),
    group_id varchar(255),
    depart_name varchar(255),
    principal varchar(255),
    emp_prefix varchar(255)
);

-- 考勤系统的员工 (EREmployeeBO)
CREATE TABLE t_eremployee (
    employeeid varchar(255),
    employeeno varchar(255),
    employeename varchar(255),
    isincumbency varchar(255),
    employeestatus varchar(255),
    employeetype varchar(255),
    deptid varchar(255),
    deptpositionid varchar(255),
    enterdeptdate varchar(255),
    enterdate varchar(255),
    testdatelength varchar(255),
    testsalary varchar(255),
    testpositionpay varchar(255),
    endtestingdate varchar(255),
    contractstartdate varchar(255),
    contractlength varchar(255),
    contractenddate varchar(255),
    basesalary varchar(255),
    basesalaryfactor varchar(255),
    positionpay varchar(255),
    inssalary varchar(255),
    totalsalary varchar(255),
    positionfactor varchar(255),
    bank varchar(255),
    bankaccount varchar(255),
    ismale varchar(255),
    identitycard varchar(255),
    dateofbirth varchar(255),
    islunarbirth varchar(255),
    age varchar(255),
    residencenature varchar(255),
    residencearea varchar(255),
    householdregistertype varchar(255),
    householdaddress varchar(255),
    householdzip varchar(255),
    homeaddress varchar(255),
    homezip varchar(255),
    height varchar(255),
    weight varchar(255),
    nationality varchar(255),
    maritalstatus varchar(255),
    placeofbirth varchar(255),
    driving varchar(255),
    picture varchar(255),
    education varchar(255),
    foreignlanguage varchar(255),
    graduateschool varchar(255),
    major varchar(255),
    graduatedate varchar(255),
    schoollength varchar(255),
    trainingitems varchar(255),
    enterschooldate varchar(255),
    enterschoolyear varchar(255),
    email1 varchar(255),
    email2 varchar(255),
    mobile varchar(255),
    hobbies varchar(255),
    motherbook varchar(255),
    specialty varchar(255),
    educationlevel varchar(255),
    description varchar(255),
    politicsface varchar(255),
    companyid varchar(255),
    emp_id varchar(255) PRIMARY KEY,
    card_id varchar(255),
    emp_fname varchar(255),
    emp_lname varchar(255),
    id_card varchar(255),
    no_sign varchar(255),
    depart_id varchar(255),
    job_id varchar(255),
    rule_id varchar(255),
    edu_id varchar(255),
    native_id varchar(255),
    nation_id varchar(255),
    status_id varchar(255),
    put_up varchar(255),
    dorm_id varchar(255),
    bed_id varchar(255),
    group_id varchar(255),
    birth_date varchar(255),
    hire_date varchar(255),
    contract_date varchar(255),
    contract_over_date varchar(255),
    cardbegdate varchar(255),
    cardenddate varchar(255),
    leave_date varchar(255),
    dimission_type_id varchar(255),
    sex varchar(255),
    marriage varchar(255),
    email varchar(255),
    phone_code varchar(255),
    address varchar(255),
    post_code varchar(255),
    link_man varchar(255),
    leave_cause varchar(255),
    shifts varchar(255),
    issued varchar(255),
    issue_date varchar(255),
    icid varchar(255),
    rest_kind varchar(255),
    rest_days varchar(255),
    worktime_kind varchar(255),
    shift_id varchar(255),
    work_hrs varchar(255),
    cardkind varchar(255),
    card_balance varchar(255),
    card_times varchar(255),
    charge_money varchar(255),
    charge_date varchar(255),
    last_date varchar(255),
    last_balance varchar(255),
    over_pwd varchar(255),
    access_level varchar(255),
    access_pwd varchar(255),
    card_sn varchar(255),
    card_sequ varchar(255),
    meal_order varchar(255),
    meal_money varchar(255),
    meal_times varchar(255),
    day_times varchar(255),
    day_money varchar(255),
    is_black varchar(255),
    is_white varchar(255),
    balance_time varchar(255),
    day_consume varchar(255),
    pre_balance varchar(255),
    pre_sequ varchar(255),
    photo varchar(255),
    remark varchar(255),
    daymaxmoney varchar(255),
    daytime varchar(255),
    timemaxmoney varchar(255),
    daytotalmoney varchar(255),
    daytotaltime varchar(255),
    isover_time varchar(255)
);

-- 列定义 (ColumnDefinitionBO)
CREATE TABLE t_columndefinition (
    columndefinitionid varchar(255) PRIMARY KEY,
    dbobjectname varchar(255),
    dbcolumnname varchar(255),
    datatype varchar(255),
    datalength varchar(255),
    kindname varchar(255),
    defaultvalue varchar(255),
    iskey varchar(255),
    description varchar(255),
    chinesename varchar(255)
);

-- 员工的自定义列 (CustomerColumnBO adds, renames and drops its columns)
CREATE TABLE t_customercolumn (
    employeeid varchar(255) PRIMARY KEY
);

-- 升级文件 (UpdateFileBO, VersionBO)
CREATE TABLE t_updatefile (
    updatefileid varchar(255) PRIMARY KEY,
    versionno varchar(255),
    filename varchar(255),
    filecontent bytea
);
