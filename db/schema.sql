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

-- Crystallizers (FrmCrystallizerManage, FrmCrystallizerManageBP, FrmCLRepairDetail); the plate
-- mould's use columns: heats used, plate numbers outer / inner / left / right and the plates' counts
-- VL1..VL6; the sequence gives the ids of new crystallizers (FrmCLBaseInfo)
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
    MEMO varchar,
    USETIMES varchar,
    OUTAGE varchar,
    INNERAGE varchar,
    LEFTAGE varchar,
    RIGHTAGE varchar,
    VL1 varchar,
    VL2 varchar,
    VL3 varchar,
    VL4 varchar,
    VL5 varchar,
    VL6 varchar
);

create sequence DEV_JJQ_BASE_INFO_SEQ;

-- Segments (FrmSegMentManage, FrmSGRepairDetail): a segment's caster strand and state ('0' 下线,
-- '1' 上线, '2' 维修, '3' 备用, as the crystallizers'), its use cycles (NOWSTATUS '1' = the current
-- cycle) with shift code CLASS (shift digit + crew digit), heats and roller maker
create table DEV_SXD_BASE_INFO (
    ID varchar,
    CCM_ID varchar,
    SEGMENTID varchar,
    POSITION varchar,
    CCM_S_ID varchar,
    NOWSTATUS varchar,
    TYPE varchar,
    BUYDATE date,
    MEMO varchar
);

create table DEV_SXD_USE_DETAIL (
    SEGMENTID varchar,
    CYCID numeric,
    BEGINTIME date,
    CCM_S_ID varchar,
    POSITION varchar,
    NOWSTATUS varchar,
    CLASS varchar,
    MOULDNUMBER numeric,
    AGE numeric,
    ENDTIME date,
    ROLLERFACTORY varchar,
    REASON varchar,
    SURFACEMAN varchar,
    CAPTAIN varchar,
    MEMO varchar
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
-- tank (FrmVTHotDetail); steel-ladle baking history (frmhothis), with the baking time frmhot shows
-- (HOTTIME, minutes)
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
    MEMO varchar,
    HOTTIME numeric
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

-- FrmTundishManage: tundishes and their use records (ID = the tundish's ID, CYCID the
-- cycle); the columns hold the texts the screen shows (status, caster, station, shift, reason)
create table DEV_ZJB_BASE_INFO (
    ID varchar,
    TUNDISHID varchar,
    AGE numeric,
    STATUS varchar,
    CCM_ID varchar,
    STATIONS varchar,
    CREATIVEDATE date,
    BUYDATE date,
    MEMO varchar,
    THELEVEL varchar,
    USETIMES numeric,
    PARAID varchar
);

create table DEV_ZJB_USE_DETAIL (
    ID varchar,
    CYCID numeric,
    AGE numeric,
    STATUS varchar,
    NOWPOSITION varchar,
    LADLELIDID varchar,
    ONCLASS varchar,
    STATIONS varchar,
    UPLADLETIME date,
    GRUDE varchar,
    MOULDID varchar,
    MINFIREBEGINTIME date,
    MIDDLEFIREBEGINTIME date,
    MAXBEGINTIME date,
    OPENWCLASS varchar,
    BEGINTIME date,
    ENDTIME date,
    REASON varchar,
    TUNDISHUSE varchar,
    CHECKNAME varchar,
    FACTORYNAME varchar,
    SLIDEGATENOZZLEFACTROY varchar,
    DOPEFACTROY varchar,
    UPNOZZLEFACTROY varchar,
    STICKFACTROY varchar,
    DOWNNOZZLEFACTROY varchar,
    MEMO varchar
);

-- FrmIronLadleManage
-- Iron ladles' base data (FrmIronLadleManage, FrmILBaseInfo; the ladle lists of FrmILFireDetail and
-- FrmILRepairDetail read LADLEID); a ladle's use cycles, repairs and bakings are DEV_TB_USE_DETAIL,
-- DEV_TOOL_REPAIR (TOOLTYPEID '铁包') and DEV_TOOLFIRINGDETAIL (TOOLTYPE '铁包')
create table DEV_TB_BASE_INFO (
    ID numeric,
    LADLEID varchar,
    STATUS varchar,
    IRONAGE numeric,
    SEMISTEELAGE numeric,
    MANUFACTURERS varchar,
    TAREWEIGHT numeric,
    MEMO varchar
);

-- FrmOxygenLanceManage
-- Brings each lance's cut count (CUTSULFUR, shown as 割硫次数) up to its number of use records, the
-- count the lance list once took from DEV_YQ_USE_DETAIL; the screen calls it before every refresh.
create or replace procedure UPDATE_YQ_BASE_CUT()
language plpgsql as $$
begin
    update DEV_YQ_BASE_INFO b
       set CUTSULFUR = (select count(*) from DEV_YQ_USE_DETAIL d where d.OXYGENLANCEID = b.OXYGENLANCEID);
end;
$$;

-- FrmSteelLadleMgt, frmPotSendArrivall
-- A steel ladle's base data and current state: the 26 values of the ladle screen's save
-- (InsertTPM_POTBASEINFO / UpdateTPM_POTBASEINFO) and the time it last arrived at a converter
create table TPM_POTBASEINFO (
    LADLEID varchar primary key,
    LVL varchar,
    POTSTATUS varchar,
    HEATNO varchar,
    MEMO varchar,
    STATUS varchar,
    CVTPOS varchar,
    CURRSTEELWEIGHT numeric,
    NOWPOSITION varchar,
    UPNOZZLEUSETIMES numeric,
    BRICKUSETIMES numeric,
    USETIMES numeric,
    NOZZLEOUTFITUSETIMES numeric,
    LFSTIMETOTAL numeric,
    RHSTIMETOTAL numeric,
    LADLETYPE varchar,
    CASTIMETOTAL numeric,
    STEELACCOUNT numeric,
    BRICKCOREUSETIMES numeric,
    WEIGHT numeric,
    HBMANUFACTURER varchar,
    NCMANUFACTURER varchar,
    DREGSUSETIMES numeric,
    SLEEKTIMES numeric,
    BRICKFACTORY varchar,
    VDSTIMETOTAL numeric,
    CURRARRIVETIME date
);

-- Called as STL_DEV_Info.STL_GBILSend / STL_GBdaoda_Info through DEVPublicMethods.procedure, which
-- reads (code, message); code > 0 is success.
create schema if not exists STL_DEV_Info;

-- Sends a ladle (待用 or 保温) to a converter heat: the ladle goes into use on the crane towards the
-- converter; a send record (sent-ladle list, send history) and a use cycle (use history) are written.
-- remold '1' resets the slide-plate count, else it counts one more.
create function STL_DEV_Info.STL_GBILSend(p_ladle varchar, p_heat varchar, p_remold varchar, p_cvt varchar, p_bkdz varchar,
    p_hbft varchar, p_lidflag varchar, p_zxtemp varchar, p_rctemp varchar, out code numeric, out msg varchar)
language plpgsql as $$
declare
    pot TPM_POTBASEINFO%rowtype;
begin
    select * into pot from TPM_POTBASEINFO where LADLEID = p_ladle;
    if not found then
        code := 0; msg := '号钢包不存在！'; return;
    end if;
    if coalesce(pot.STATUS, '') not in ('待用', '保温') then
        code := 0; msg := '号钢包当前状态为［' || coalesce(pot.STATUS, '') || '］，不能发送！'; return;
    end if;
    update TPM_POTBASEINFO set STATUS = '在用', HEATNO = p_heat, CVTPOS = p_cvt, NOWPOSITION = '行车吊包',
        USETIMES = coalesce(USETIMES, 0) + 1,
        SLEEKTIMES = case when p_remold = '1' then 0 else coalesce(SLEEKTIMES, 0) + 1 end,
        HBMANUFACTURER = coalesce(p_hbft, HBMANUFACTURER)
    where LADLEID = p_ladle;
    insert into DEV_GB_USE_DETAIL (LADLEID, CYCID, HEATNO, NOWSTATUS, LVL, AGE, CVTPOS, OPTDATE, SKATEFACTORY,
        BKDZ, LIDFLAG, ZXTEMP, RCTEMP)
    select p_ladle, coalesce(max(CYCID), 0) + 1, p_heat, '在用', pot.LVL, coalesce(pot.USETIMES, 0) + 1, p_cvt,
        localtimestamp(0), p_hbft, p_bkdz, p_lidflag, p_zxtemp::numeric, p_rctemp::numeric
    from DEV_GB_USE_DETAIL;
    insert into DEV_TOOLSENDDETAIL (SENDID, SENDTOOLNAME, SENDTOOLID, SENDOVENID, SENDOVENSEATID, SENDGRADE, SENDTIME)
    select coalesce(max(SENDID), 0) + 1, '钢包', p_ladle, p_heat, p_cvt, pot.LVL, localtimestamp(0)
    from DEV_TOOLSENDDETAIL;
    code := 1; msg := '发送成功';
end $$;

-- A sent ladle arrives at its converter: its open send is received and the ladle stands there.
create function STL_DEV_Info.STL_GBdaoda_Info(p_ladle varchar, out code numeric, out msg varchar)
language plpgsql as $$
begin
    update DEV_TOOLSENDDETAIL set RECEIVETIME = localtimestamp(0)
    where SENDTOOLNAME = '钢包' and SENDTOOLID = p_ladle and RECEIVETIME is null;
    if not found then
        code := 0; msg := p_ladle || '号钢包没有未到达的发送记录！'; return;
    end if;
    update TPM_POTBASEINFO set CURRARRIVETIME = localtimestamp(0), NOWPOSITION = CVTPOS || '#转炉'
    where LADLEID = p_ladle;
    code := 1; msg := '钢包到达设置成功';
end $$;
