-- Tables of the equipment-management module, as the SQL given in the module uses them.
-- Loaded by db/setup.sh into a new database with the orafce extension. Under the search path
-- below, date is oracle.date (a timestamp, as Oracle's DATE). A column the SQL compares with
-- numbers, computes with or sorts as a number is numeric, as are counts and amounts it only reads;
-- a column the screens fill with typed text is varchar.
set search_path = public, oracle, pg_catalog;

-- Shared base data: steel grades (FrmCrystallizerManage, FrmTundishManage) and the base-data
-- dictionary read by BASETYPE (LadleManager.GetFactory / GetComboBoxData, FormSpecificFun.GetSQL,
-- FrmPotSendSuccesful)
create table SCM_STEEL (
    STEELCODE varchar,
    STEEL varchar,
    LARGEFLAG varchar
);

create table SCM_BASE_INFO (
    BASECODE varchar,
    BASENAME varchar,
    BASETYPE varchar
);

-- Repairs of every tool, told apart by TOOLTYPEID: '0' steel ladle (frmrepairehis), '2' crystallizer
-- (FrmCrystallizerManage, FrmCLRepairDetail), '3' segment (FrmSGRepairDetail), '铁包' iron ladle
-- (FrmILRepairDetail)
create table DEV_TOOL_REPAIR (
    REPAIRID numeric,
    TOOLTYPEID varchar,
    REPAIRTOOLID varchar,
    CYCID numeric,
    REPAIRPART varchar,
    REPAIRTYPE varchar,
    MATERIALREPLACING varchar,
    REPAIRCOST numeric,
    REPAIRTIME date,
    REPAIREDTIME date,
    REASON varchar,
    RECORDER varchar,
    MEMO varchar
);

-- Crystallizers (FrmCrystallizerManage, FrmCrystallizerManageBP, FrmCLRepairDetail)
create table DEV_JJQ_BASE_INFO (
    ID varchar,
    CRYSTALLIZERID varchar,
    CREATIVEDATE date,
    BUYDATE date,
    AGE numeric,
    NOWSTATUS varchar,
    CUPRUMCANALTIME numeric,
    OUTERCOPPER varchar,
    TYPE varchar,
    CCM_ID varchar,
    CCM_S_ID varchar,
    MEMO varchar
);

create table DEV_JJQ_USE_DETAIL (
    CRYSTALLIZERID varchar,
    CYCID numeric,
    NOWPOSITION varchar,
    CCM_S_ID varchar,
    NOWSTATUS varchar,
    TYPE varchar,
    CLASS varchar,
    AGE varchar,
    OUTERCOPPER varchar,
    COPPERPLATEFACTORY varchar,
    COPPERPLATETIME varchar,
    MOULDNUMBER varchar,
    GRUDE varchar,
    JJQSECTION varchar,
    CURPOURINGID varchar,
    WIMBLE_E varchar,
    WIMBLE_W varchar,
    ANGLESLOT varchar,
    COPPERPLATENOZZLESTATE varchar,
    BEGINTIME date,
    ENDTIME date,
    SURFACEMAN varchar,
    CAPTAIN varchar,
    MEMO varchar
);

-- Segments (FrmSegMentManage, FrmSGRepairDetail)
create table DEV_SXD_BASE_INFO (
    ID varchar,
    CCM_ID varchar,
    SEGMENTID varchar,
    POSITION varchar
);

create table DEV_SXD_USE_DETAIL (
    SEGMENTID varchar,
    CYCID numeric,
    BEGINTIME date
);

-- Tapping holes (FrmTappingHole)
create table DEV_CGK_INFO (
    ID_ varchar,
    CYCLE_ numeric,
    STATUS varchar,
    POSITION varchar,
    AGE_G numeric,
    HEATNO_H varchar,
    HEATNO_T varchar,
    TAPTIME_H numeric,
    TAPTIME_T numeric,
    TIME_ON date,
    SHIFT_ON varchar,
    OPTOR_ON varchar,
    TIME_OFF date,
    SHIFT_OFF varchar,
    OPTOR_OFF varchar,
    MEMO varchar
);

-- Oxygen lances (FrmOxygenLanceManage)
create table DEV_YQ_BASE_INFO (
    OXYGENLANCEID varchar,
    STATUS varchar,
    USEMAXTIME numeric,
    YQTYPE varchar,
    BUYDATE date,
    CUTSULFUR numeric,
    MEMO varchar,
    PARAID varchar
);

create table DEV_YQ_USE_DETAIL (
    RECRODID numeric,
    OXYGENLANCEID varchar,
    CLASS varchar,
    NOWPOSITION varchar,
    OVENID varchar,
    NOWSTATUS varchar,
    USETIMES numeric,
    BEGINTIME date,
    ENDTIME date,
    REASON varchar,
    SPOUTFACTORY varchar,
    FLUX varchar,
    MEMO varchar
);

create table DEV_BAK_YQ_INV (
    TOOLNAME varchar,
    USETYPE varchar,
    MONTH varchar,
    STOCKNUMBER numeric
);

-- Equipment stops (FrmEquipStopLog); the row with STATIONCODE 'USER' lists the users
create table DEV_EQUIPSTOP_LOG (
    SYSGUID varchar,
    STATIONCODE varchar,
    SHIFTCLASS varchar,
    SHIFTGROUP varchar,
    STOPTYPE varchar,
    STARTTIME date,
    ENDTIME date,
    REMARK varchar,
    STOP_MSG varchar,
    FLAG varchar,
    OPTMAN varchar,
    OPTDATE date,
    SPLITMAN varchar,
    SPLITTIME date
);

-- Tool materials and positions (FrmToolBaseInfo, FrmToolStuffBaseInfo, FrmToolRepairPositionInfo)
create table DEV_ITEM_TYPE_INFO (
    ITEMTYPEID varchar,
    ITEMTYPENAME varchar,
    FACTORY varchar,
    TOOLTYPE varchar,
    PARAID varchar,
    MEMO varchar
);

create table DEV_ITEM_IN_TOOL_POS (
    ORDERID numeric,
    ITEMTYPEID varchar,
    TOOLTYPE varchar,
    TOOLPOS varchar,
    MEMO varchar
);

-- Bakings of every tool, told apart by TOOLTYPE: '铁包' iron ladle (FrmILFireDetail), '4' vacuum
-- tank (FrmVTHotDetail); steel-ladle baking history (frmhothis)
create table DEV_TOOLFIRINGDETAIL (
    FIRINGID numeric,
    TOOLTYPE varchar,
    FIRINGTOOLID varchar,
    CYCID numeric,
    OVENID varchar,
    FIRETYPE varchar,
    BEGINTIME date,
    ENDTIME date,
    TEMPERATUREBEFOREFIRING numeric,
    TEMPERATUREBEHINDFIRING numeric,
    MEMO varchar
);

-- Iron ladles (frmIlUse)
create table DEV_TB_USE_DETAIL (
    LADLEID varchar,
    CYCID numeric,
    NOWPOSITION varchar,
    POSITIONID varchar,
    WATERINSTANCE varchar,
    AGE varchar,
    BEGINTIME date,
    ENDTIME date,
    BTL varchar,
    INSTANCE varchar,
    ISNEWE varchar,
    MEMO varchar
);

-- Vacuum tanks (FrmVTHotDetail)
create table DEV_ZKC_BASE_INFO (
    ID varchar,
    RHS_ID varchar,
    TANKCARID varchar
);

-- Steel-ladle sends and the converter heats' shifts (FrmPotSendSuccesful, frmpotrank); J# is the
-- journal copy of STL_BOF_OPTINFO, its name quoted because PostgreSQL names cannot hold '#'
create table DEV_TOOLSENDDETAIL (
    SENDID numeric,
    SENDTOOLNAME varchar,
    SENDTOOLID varchar,
    SENDOVENID varchar,
    SENDOVENSEATID varchar,
    SENDGRADE varchar,
    SENDTIME date,
    RECEIVETIME date
);

create table STL_BOF_OPTINFO (
    HEATNO varchar,
    SHIFTCODE varchar,
    OPTDATE date
);

create table "j#stl_bof_optinfo" (
    HEATNO varchar,
    SHIFTCODE varchar,
    OPTDATE date
);

-- A steel ladle's use cycles (sent to a converter .. cast), read by the use history (frmworkhis)
-- and the send / arrival dialog (frmPotSendArrivall)
create table DEV_GB_USE_DETAIL (
    LADLEID varchar,
    CYCID numeric,
    HEATNO varchar,
    NOWSTATUS varchar,
    LVL varchar,
    AGE numeric,
    CVTPOS varchar,
    GRADE varchar,
    SHIFTCODE varchar,
    FLAG varchar,
    OPTDATE date,
    TAPPINGSTARTTIME date,
    TAPPINGENDTIME date,
    TAPPINGTIME numeric,
    LFSPOS varchar,
    LFBEGINTIME date,
    LFENDTIME date,
    LFSSMELTTIME numeric,
    VDPOS varchar,
    VDBEGINTIME date,
    VDENDTIME date,
    VDTIME numeric,
    CASPOS varchar,
    FEEDSILKBEGINTIME date,
    FEEDSILKCLOSETIME date,
    FEEDSILKTIME numeric,
    CASOKTIME date,
    RHSPOS varchar,
    RHBEGINTIME date,
    RHENDTIME date,
    RHSMELTTIME numeric,
    CCMPOS varchar,
    CASTINGBEGINTIME date,
    CASTINGENDTIME date,
    MOULDTIME numeric,
    STOPPOTTIME numeric,
    C1 numeric,
    C2 numeric,
    BALEPFTIME date,
    BALELEAVETIME date,
    PFBALEWGT numeric,
    BALELEAVEWGT numeric,
    MOULDBALEWGT numeric,
    SKATEFACTORY varchar,
    BKDZ varchar,
    LIDFLAG varchar,
    ZXTEMP numeric,
    RCTEMP numeric
);

-- ladle dialogs and histories (issue 6)
-- frmhot keeps the baking time it shows (minutes) with the baking; frmhothis lists it
alter table DEV_TOOLFIRINGDETAIL add column if not exists HOTTIME numeric;
