-- Stand-in for the application server's keyed statements (see README): one block per key, "--@ key"
-- then the SQL; :1..:n are bound values, {0}, {1} the fragments a doQuery call splices in.

-- FrmToolBaseInfo, FrmToolStuffBaseInfo, FrmToolRepairPositionInfo
--@ FrmToolStuffBaseInfo_Query1
select distinct ITEMTYPENAME 材料类型 from DEV_ITEM_TYPE_INFO where ITEMTYPENAME is not null order by 1

--@ FrmToolStuffBaseInfo_Query2
select ITEMTYPEID 材料类型编号, ITEMTYPENAME 材料类型名称, FACTORY 制造厂家, PARAID 参数类型编号, TOOLTYPE 工具类型, MEMO 备注
from DEV_ITEM_TYPE_INFO where 1 = 1 {0} order by ITEMTYPENAME, FACTORY

--@ FrmToolStuffBaseInfo_Insert
insert into DEV_ITEM_TYPE_INFO (ITEMTYPEID, ITEMTYPENAME, FACTORY, TOOLTYPE, PARAID, MEMO) values (:1, :2, :3, :4, :5, :6)

-- FrmVTHotDetail
--@ FrmVTHotDetail_Query1
select distinct TANKCARID from DEV_ZKC_BASE_INFO where TANKCARID is not null order by TANKCARID

--@ FrmVTHotDetail_Query2
select t2.TANKCARID 槽车编号, t2.RHS_ID RH炉号, t1.BEGINTIME 烘烤开始时刻, t1.ENDTIME 烘烤结束时刻,
       round((t1.ENDTIME - t1.BEGINTIME) * 24, 2) 烘烤时间, t1.MEMO 备注
from DEV_TOOLFIRINGDETAIL t1, DEV_ZKC_BASE_INFO t2
{0} order by t1.BEGINTIME desc

-- FrmTappingHole
--@ FrmTapHoleOperate_Change
with off_ as (update DEV_CGK_INFO set STATUS = '下线', TIME_OFF = to_date(:3, 'yyyy-MM-dd HH24:mi:ss'), SHIFT_OFF = :4, OPTOR_OFF = :5 where STATUS = '使用' and POSITION = :2)
insert into DEV_CGK_INFO (ID_, CYCLE_, STATUS, POSITION, AGE_G, TIME_ON, SHIFT_ON, OPTOR_ON)
select cast(:1 as varchar), nvl(max(CYCLE_), 0) + 1, '使用', cast(:2 as varchar), 0, to_date(:3, 'yyyy-MM-dd HH24:mi:ss'), cast(:4 as varchar), cast(:5 as varchar)
from DEV_CGK_INFO where ID_ = :1

-- FrmTundishManage
--@ FrmTundishManage_Query1
select TUNDISHID from DEV_ZJB_BASE_INFO where cast(:1 as varchar) is null or CCM_ID = :1 order by length(TUNDISHID), TUNDISHID

--@ FrmTundishManage_Query2
select t.TUNDISHID, t.AGE, t.STATUS, t.CCM_ID, t.STATIONS, to_char(t.CREATIVEDATE, 'yyyy-MM-dd') CREATIVEDATE,
       to_char(t.BUYDATE, 'yyyy-MM-dd') BUYDATE, t.MEMO, t.THELEVEL, t.USETIMES, t.PARAID, t.ID
from DEV_ZJB_BASE_INFO t
where (cast(:1 as varchar) is null or t.CCM_ID = :1) and (cast(:2 as varchar) is null or t.TUNDISHID = :2)
  and (cast(:3 as varchar) is null or exists (select 1 from DEV_ZJB_USE_DETAIL u where u.ID = t.ID
       and to_char(u.UPLADLETIME, 'yyyy-MM-dd') between :3 and :4))
order by t.CCM_ID, t.STATUS, length(t.TUNDISHID), t.TUNDISHID

--@ FrmTundishManage_Query3
select t2.TUNDISHID, t1.AGE, t1.STATUS, t1.NOWPOSITION, t1.LADLELIDID, t1.ONCLASS, t1.STATIONS,
       to_char(t1.UPLADLETIME, 'yyyy-MM-dd HH24:mi:ss') UPLADLETIME, t1.GRUDE, t1.MOULDID,
       to_char(t1.MINFIREBEGINTIME, 'yyyy-MM-dd HH24:mi:ss') MINFIREBEGINTIME,
       to_char(t1.MIDDLEFIREBEGINTIME, 'yyyy-MM-dd HH24:mi:ss') MIDDLEFIREBEGINTIME,
       to_char(t1.MAXBEGINTIME, 'yyyy-MM-dd HH24:mi:ss') MAXBEGINTIME, t1.CYCID, t1.OPENWCLASS,
       to_char(t1.BEGINTIME, 'yyyy-MM-dd HH24:mi:ss') BEGINTIME, to_char(t1.ENDTIME, 'yyyy-MM-dd HH24:mi:ss') ENDTIME,
       t1.REASON, t1.TUNDISHUSE, t1.CHECKNAME, t1.FACTORYNAME, t1.SLIDEGATENOZZLEFACTROY, t1.DOPEFACTROY,
       t1.UPNOZZLEFACTROY, t1.STICKFACTROY, t1.DOWNNOZZLEFACTROY, t1.MEMO, t1.ID
from DEV_ZJB_USE_DETAIL t1, DEV_ZJB_BASE_INFO t2
where t1.ID = t2.ID and t1.ID = :1 and (cast(:2 as varchar) is null or to_char(t1.UPLADLETIME, 'yyyy-MM-dd') between :2 and :3)
order by t1.CYCID desc

-- FrmIronLadleManage
--@ FrmIronLadleManage_Query1
select LADLEID 铁包编号, STATUS 当前状态, IRONAGE 铁水包龄, SEMISTEELAGE 半钢包龄, MANUFACTURERS 生产厂家, TAREWEIGHT 皮重, MEMO 备注
from DEV_TB_BASE_INFO order by LADLEID

--@ FrmILBaseInfo_Query1
select STATUS 当前状态, IRONAGE 铁水包龄, SEMISTEELAGE 半钢包龄, MEMO 备注, MANUFACTURERS, TAREWEIGHT
from DEV_TB_BASE_INFO where LADLEID = :1

--@ FrmILBaseInfo_Query2
select LADLEID 铁包编号 from DEV_TB_BASE_INFO order by LADLEID

--@ FrmILBaseInfo_Query3
select LADLEID from DEV_TB_BASE_INFO where LADLEID = :1

--@ QueryIronMaxID
select nvl(max(ID), 0) + 1 maxid from DEV_TB_BASE_INFO

--@ FrmILBaseInfo_Add
insert into DEV_TB_BASE_INFO (ID, LADLEID, IRONAGE, SEMISTEELAGE, MEMO, MANUFACTURERS, TAREWEIGHT)
values (:1, :2, :3, :4, :5, :6, :7)

--@ FrmILBaseInfo_Query4
select IRONAGE 铁水包龄, SEMISTEELAGE 半钢包龄, STATUS 当前状态 from DEV_TB_BASE_INFO where LADLEID = :1

--@ FrmILBaseInfo_Edit
update DEV_TB_BASE_INFO set IRONAGE = :1, SEMISTEELAGE = :2, MEMO = :3, MANUFACTURERS = :4, TAREWEIGHT = :5
where LADLEID = :6

--@ FrmILBaseInfo_Query5
select LADLEID from DEV_TB_BASE_INFO where LADLEID = :1

--@ FrmILBaseInfo_Query6
select (select count(*) from DEV_TB_USE_DETAIL where LADLEID = :1)
     + (select count(*) from DEV_TOOL_REPAIR where TOOLTYPEID = '铁包' and REPAIRTOOLID = :2)
     + (select count(*) from DEV_TOOLFIRINGDETAIL where TOOLTYPE = '铁包' and FIRINGTOOLID = :3) from dual

--@ FrmILBaseInfo_Delect
delete from DEV_TB_BASE_INFO where LADLEID = :1

-- FrmSegMentManage, with FrmSGRepairDetail, FrmSGBaseInfo, FrmSGRepair and FrmSG. Segment
-- states 0 下线, 1 上线, 2 维修, 3 备用; the roller makers are SCM_BASE_INFO rows of BASETYPE 40030410
--@ FrmSegMentManage_Query1
select BASECODE, BASENAME from SCM_BASE_INFO where BASETYPE = '40030410' order by BASENAME

--@ FrmSegMentManage_Query2
select distinct SEGMENTID from DEV_SXD_BASE_INFO {0} order by SEGMENTID

--@ FrmSegMentManage_Query3
select t.ID, t.SEGMENTID 扇形段编号, case t.NOWSTATUS when '0' then '下线' when '1' then '上线' when '2' then '维修' when '3' then '备用' end 状态,
 t.CCM_ID 铸机号, t.CCM_S_ID 流号, t.POSITION 安装位置, (select sum(u.AGE) from DEV_SXD_USE_DETAIL u where u.SEGMENTID = t.ID) 使用炉数,
 t.TYPE 类型, to_char(t.BUYDATE, 'yyyy-MM-dd') 购买日期, t.MEMO 备注
from DEV_SXD_BASE_INFO t where 1 = 1 {0}
 order by t.CCM_ID, length(t.SEGMENTID), t.SEGMENTID

--@ FrmSegMentManage_Query4
select t2.SEGMENTID 扇形段编号, case t1.NOWSTATUS when '0' then '下线' when '1' then '上线' when '2' then '维修' when '3' then '备用' end 状态,
 t2.CCM_ID 铸机号, t1.POSITION 安装位置, to_char(t1.BEGINTIME, 'yyyy-MM-dd HH24:mi:ss') 上线时间, to_char(t1.ENDTIME, 'yyyy-MM-dd HH24:mi:ss') 下线时间,
 t1.MOULDNUMBER 连浇炉数, t1.AGE 使用炉数, t2.TYPE 类型, t1.ROLLERFACTORY 辊子厂家, t1.REASON 下线原因,
 concat(case substr(t1.CLASS, 1, 1) when '1' then '白' when '2' then '中' when '3' then '夜' end,
  case substr(t1.CLASS, 2, 1) when '1' then '甲' when '2' then '乙' when '3' then '丙' when '4' then '丁' end) 班别,
 t1.SURFACEMAN 维护人员, t1.CAPTAIN 机长, t1.MEMO 备注, t1.CYCID 周期编号, t1.SEGMENTID ID, t1.CCM_S_ID 流号
from DEV_SXD_USE_DETAIL t1, DEV_SXD_BASE_INFO t2 where t1.SEGMENTID = t2.ID(+) {0}
 order by t1.SEGMENTID, t1.CYCID desc

--@ FrmSegMentManage_Query5
select t2.SEGMENTID 扇形段编号, t1.REPAIRTYPE 维修类别, to_char(t1.REPAIRTIME, 'yyyy-MM-dd HH24:mi:ss') 送修时间,
 to_char(t1.REPAIREDTIME, 'yyyy-MM-dd HH24:mi:ss') 修复时间, t1.REASON 维修原因, t1.MEMO 备注
from DEV_TOOL_REPAIR t1, DEV_SXD_BASE_INFO t2 where t1.REPAIRTOOLID = t2.ID(+) and t1.TOOLTYPEID = '3' and t1.REPAIRTOOLID = :1
 order by t1.REPAIRID desc

--@ FrmSegMentManage_Query6
select count(1) from DEV_SXD_USE_DETAIL where SEGMENTID = :1 and CYCID = :2

--@ FrmSegMentManage_Query7
select count(1) from DEV_SXD_USE_DETAIL where SEGMENTID = :1 and CYCID = :2

--@ FrmSegMentManage_Query8
select nvl(NOWSTATUS, '0') NOWSTATUS from DEV_SXD_USE_DETAIL where SEGMENTID = :1 and CYCID = :2

--@ FrmSegMentManage_Update1
update DEV_SXD_USE_DETAIL set CLASS = :1, MOULDNUMBER = :2, AGE = :3, BEGINTIME = to_date(:4, 'yyyy-MM-dd HH24:mi:ss'),
 ENDTIME = to_date(:5, 'yyyy-MM-dd HH24:mi:ss'), ROLLERFACTORY = :6, REASON = :7, SURFACEMAN = :8, CAPTAIN = :9, MEMO = :10
where SEGMENTID = :11 and CYCID = :12

--@ FrmSegMentManage_Del1
delete from DEV_SXD_USE_DETAIL where SEGMENTID = :1 and CYCID = :2

--@ FrmSegMentManage_Update2
update DEV_SXD_BASE_INFO set NOWSTATUS = '0', CCM_S_ID = null, POSITION = null where ID = :1

--@ FrmSGRepairDetail_Query1
select distinct SEGMENTID from DEV_SXD_BASE_INFO order by SEGMENTID

--@ FrmSGRepairDetail_Query2
select t2.SEGMENTID 扇形段编号, t2.CCM_ID 铸机号, t1.REPAIRTYPE 维修类别, to_char(t1.REPAIRTIME, 'yyyy-MM-dd HH24:mi:ss') 送修时间,
 to_char(t1.REPAIREDTIME, 'yyyy-MM-dd HH24:mi:ss') 修复时间, t1.REASON 维修原因, t1.MEMO 备注, t1.RECORDER 记录人
from DEV_TOOL_REPAIR t1, DEV_SXD_BASE_INFO t2 {0}
 order by t1.REPAIRTIME desc

--@ FrmSGBaseInfo_Query1
select TYPE, to_char(BUYDATE, 'yyyy-MM-dd') BUYDATE, MEMO from DEV_SXD_BASE_INFO where CCM_ID = :1 and SEGMENTID = :2

--@ FrmSGBaseInfo_Query2
select (select count(1) from DEV_SXD_USE_DETAIL where SEGMENTID = t.ID) + (select count(1) from DEV_TOOL_REPAIR where TOOLTYPEID = '3' and REPAIRTOOLID = t.ID)
from DEV_SXD_BASE_INFO t where CCM_ID = :1 and SEGMENTID = :2

--@ FrmSGBaseInfo_Add
insert into DEV_SXD_BASE_INFO (ID, CCM_ID, SEGMENTID, NOWSTATUS, TYPE, BUYDATE, MEMO)
values (cast(:1 as varchar) || :2, :1, :2, '3', :3, to_date(:4, 'yyyy-MM-dd'), :5)

--@ FrmSGBaseInfo_Edit
update DEV_SXD_BASE_INFO set TYPE = :3, BUYDATE = to_date(:4, 'yyyy-MM-dd'), MEMO = :5 where CCM_ID = :1 and SEGMENTID = :2

--@ FrmSGBaseInfo_Del
delete from DEV_SXD_BASE_INFO where CCM_ID = :1 and SEGMENTID = :2

--@ FrmSGRepair_Query1
select ID from DEV_SXD_BASE_INFO where CCM_ID = :1 and SEGMENTID = :2

--@ FrmSGRepair_Add
insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REPAIRTYPE, REPAIRTIME, REASON, RECORDER, MEMO)
select nvl(max(REPAIRID), 0) + 1, '3', :1, :2, to_date(:3, 'yyyy-MM-dd HH24:mi:ss'), :4, :5, :6 from DEV_TOOL_REPAIR

--@ FrmSGRepair_Edit
update DEV_TOOL_REPAIR set REPAIREDTIME = to_date(:2, 'yyyy-MM-dd HH24:mi:ss') where TOOLTYPEID = '3' and REPAIRTOOLID = :1 and REPAIREDTIME is null

--@ FrmSG_Add
insert into DEV_SXD_USE_DETAIL (SEGMENTID, CYCID, NOWSTATUS, CCM_S_ID, POSITION, CLASS, BEGINTIME, SURFACEMAN, CAPTAIN, MEMO)
select ID, (select nvl(max(CYCID), 0) + 1 from DEV_SXD_USE_DETAIL where SEGMENTID = :1), '1', :2, :3, :4, to_date(:5, 'yyyy-MM-dd HH24:mi:ss'), :6, :7, :8
from DEV_SXD_BASE_INFO where ID = :1

--@ FrmSG_End
update DEV_SXD_USE_DETAIL set NOWSTATUS = :2, ENDTIME = to_date(:3, 'yyyy-MM-dd HH24:mi:ss'), REASON = :4 where SEGMENTID = :1 and NOWSTATUS = '1'

--@ FrmSG_Update
update DEV_SXD_BASE_INFO set NOWSTATUS = :2, CCM_S_ID = :3, POSITION = :4 where ID = :1

-- FrmOxygenLanceManage
--@ FrmOLBaseInfo_Query1
select OXYGENLANCEID, STATUS, USEMAXTIME, YQTYPE, BUYDATE, MEMO, PARAID from DEV_YQ_BASE_INFO where OXYGENLANCEID = :1

--@ FrmOLBaseInfo_Query2
select OXYGENLANCEID from DEV_YQ_BASE_INFO order by length(OXYGENLANCEID), OXYGENLANCEID

--@ FrmOLBaseInfo_Add
insert into DEV_YQ_BASE_INFO (OXYGENLANCEID, STATUS, YQTYPE, USEMAXTIME, BUYDATE, PARAID, MEMO, CUTSULFUR)
values (:1, '备用', :2, :3, to_date(:4, 'YYYY-MM-DD'), :5, :6, 0)

--@ FrmOLBaseInfo_Edit
update DEV_YQ_BASE_INFO set YQTYPE = :2, USEMAXTIME = :3, BUYDATE = to_date(:4, 'YYYY-MM-DD'), PARAID = :5, MEMO = :6 where OXYGENLANCEID = :1

--@ FrmOLBaseInfo_Del
delete from DEV_YQ_BASE_INFO where OXYGENLANCEID = :1

--@ FrmOLUseDetailOperation_Query1
select OXYGENLANCEID, STATUS from DEV_YQ_BASE_INFO order by length(OXYGENLANCEID), OXYGENLANCEID

--@ FrmOLUseDetailOperation_Online
insert into DEV_YQ_USE_DETAIL (RECRODID, OXYGENLANCEID, CLASS, NOWPOSITION, OVENID, NOWSTATUS, USETIMES, BEGINTIME, SPOUTFACTORY, FLUX, MEMO)
select (select nvl(max(RECRODID), 0) + 1 from DEV_YQ_USE_DETAIL), OXYGENLANCEID, :2, :3, :4, '使用', USEMAXTIME, to_date(:5, 'YYYY-MM-DD HH24:MI:SS'), :6, :7, :8
from DEV_YQ_BASE_INFO where OXYGENLANCEID = :1

--@ FrmOLUseDetailOperation_Offline
update DEV_YQ_USE_DETAIL set ENDTIME = to_date(:2, 'YYYY-MM-DD HH24:MI:SS'), REASON = :3, NOWSTATUS = '下线'
where RECRODID = (select max(RECRODID) from DEV_YQ_USE_DETAIL where OXYGENLANCEID = :1)

--@ FrmOLUseDetailOperation_Status
update DEV_YQ_BASE_INFO set STATUS = :2 where OXYGENLANCEID = :1

-- FrmEquipStopLog
--@ FrmSplitUtil_Split
with first_ as (update DEV_EQUIPSTOP_LOG set ENDTIME = to_date(:2, 'YYYY-MM-DD HH24:MI:SS'), SPLITMAN = :3, SPLITTIME = SYSDATE where SYSGUID = :4)
insert into DEV_EQUIPSTOP_LOG (SYSGUID, STATIONCODE, SHIFTCLASS, SHIFTGROUP, STOPTYPE, STARTTIME, ENDTIME, REMARK, STOP_MSG, FLAG, OPTMAN, OPTDATE, SPLITMAN, SPLITTIME)
select :1, STATIONCODE, SHIFTCLASS, SHIFTGROUP, STOPTYPE, to_date(:2, 'YYYY-MM-DD HH24:MI:SS'), ENDTIME, REMARK, STOP_MSG, FLAG, OPTMAN, OPTDATE, :3, SYSDATE
from DEV_EQUIPSTOP_LOG where SYSGUID = :4
-- frmhot, frmpotrepaire, frmpotrank, frmhothis, frmrepairehis, frmworkhis (the ladle screen's dialogs)
--@ frmhot_Add
insert into DEV_TOOLFIRINGDETAIL (FIRINGID, TOOLTYPE, FIRINGTOOLID, OVENID, BEGINTIME, ENDTIME, HOTTIME)
values ((select nvl(max(FIRINGID),0)+1 from DEV_TOOLFIRINGDETAIL), '0', :1, :2, :3, :4, :5)

--@ frmpotrepaire_Add
insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REPAIRPART, REASON, REPAIRTYPE, REPAIRTIME, REPAIREDTIME, MATERIALREPLACING)
values ((select nvl(max(REPAIRID),0)+1 from DEV_TOOL_REPAIR), '0', :1, :2, :3, :4, :5, :6, :7)

--@ GetPotRandHis_Query
select a.SENDTOOLID, a.SENDOVENID, a.SENDGRADE, b.SHIFTCODE, a.SENDTIME
from (select * from DEV_TOOLSENDDETAIL {0}) a,
     (select HEATNO, max(SHIFTCODE) SHIFTCODE
        from (select HEATNO, decode(substr(SHIFTCODE,2,1),'1','甲','2','乙','3','丙','4','丁') SHIFTCODE from STL_BOF_OPTINFO {1}
              union all
              select HEATNO, decode(substr(SHIFTCODE,2,1),'1','甲','2','乙','3','丙','4','丁') SHIFTCODE from J#STL_BOF_OPTINFO {1}) x
       group by HEATNO) b
where a.SENDOVENID = b.HEATNO(+)
order by a.SENDTIME desc

--@ potmanger.GetPotRandComb1
select distinct SENDTOOLID from DEV_TOOLSENDDETAIL where SENDTOOLNAME = '钢包' {0} order by SENDTOOLID

--@ potmanger.GetHotRecLog
select FIRINGTOOLID, OVENID, BEGINTIME WORKBEGINTIME, ENDTIME WORKENDTIME, HOTTIME
from DEV_TOOLFIRINGDETAIL where TOOLTYPE = '0' and {0}
order by BEGINTIME desc

--@ potmanger.GetRepairHis
select REPAIRTOOLID, REPAIRPART, REASON, REPAIRTYPE, REPAIRTIME, REPAIREDTIME,
       round((REPAIREDTIME - REPAIRTIME) * 24 * 60) REPTIME, MATERIALREPLACING
from DEV_TOOL_REPAIR {0}
order by REPAIRTIME desc

--@ potmanger.Getworkhisdata
select LADLEID, HEATNO, NOWSTATUS, LVL, AGE, CVTPOS, TAPPINGSTARTTIME, TAPPINGENDTIME, TAPPINGTIME,
       LFSPOS, LFBEGINTIME, LFENDTIME, LFSSMELTTIME, VDPOS, VDBEGINTIME, VDENDTIME, VDTIME,
       CASPOS, FEEDSILKBEGINTIME, FEEDSILKCLOSETIME, FEEDSILKTIME, RHSPOS, RHBEGINTIME, RHENDTIME, RHSMELTTIME,
       CCMPOS, CASTINGBEGINTIME, CASTINGENDTIME, MOULDTIME, STOPPOTTIME, CASOKTIME, GRADE, FLAG,
       C1, C2, SHIFTCODE, BALEPFTIME, BALELEAVETIME, PFBALEWGT, BALELEAVEWGT, MOULDBALEWGT
from DEV_GB_USE_DETAIL {0}
order by LADLEID, CYCID desc

-- FrmSteelLadleMgt, frmPotSendArrivall
--@ FrmSteelLadleMgt_Query1
select LADLEID, LVL, HEATNO, STATUS, POTSTATUS, USETIMES, NOWPOSITION, CVTPOS, CURRSTEELWEIGHT, STEELACCOUNT, CURRARRIVETIME
from TPM_POTBASEINFO order by LADLEID

--@ FrmSteelLadleMgt_Query2
select SENDTOOLID, SENDOVENSEATID, SENDTIME from DEV_TOOLSENDDETAIL
where SENDTOOLNAME = '钢包' and RECEIVETIME is null order by SENDTIME

--@ FrmSteelLadleMgt_Query3
select LADLEID, LVL, POTSTATUS, HEATNO, MEMO, STATUS, CVTPOS, CURRSTEELWEIGHT, NOWPOSITION, UPNOZZLEUSETIMES,
       BRICKUSETIMES, USETIMES, NOZZLEOUTFITUSETIMES, LFSTIMETOTAL, RHSTIMETOTAL, LADLETYPE, CASTIMETOTAL,
       STEELACCOUNT, BRICKCOREUSETIMES, WEIGHT, HBMANUFACTURER, NCMANUFACTURER, DREGSUSETIMES, SLEEKTIMES,
       BRICKFACTORY, VDSTIMETOTAL
from TPM_POTBASEINFO where LADLEID = :1

--@ FrmSteelLadleMgt_Query4
select * from DEV_GB_USE_DETAIL where LADLEID = :1 order by CYCID desc

--@ FrmSteelLadleMgt_Query5
select REPAIRPART, REASON, REPAIRTYPE, REPAIRTIME, REPAIREDTIME,
       round((REPAIREDTIME - REPAIRTIME) * 24 * 60) DURATION, MATERIALREPLACING
from DEV_TOOL_REPAIR where TOOLTYPEID = '0' and REPAIRTOOLID = :1 order by REPAIRTIME desc, REPAIRID desc

--@ InsertTPM_POTBASEINFO
insert into TPM_POTBASEINFO (LADLEID, LVL, POTSTATUS, HEATNO, MEMO, STATUS, CVTPOS, CURRSTEELWEIGHT, NOWPOSITION,
       UPNOZZLEUSETIMES, BRICKUSETIMES, USETIMES, NOZZLEOUTFITUSETIMES, LFSTIMETOTAL, RHSTIMETOTAL, LADLETYPE,
       CASTIMETOTAL, STEELACCOUNT, BRICKCOREUSETIMES, WEIGHT, HBMANUFACTURER, NCMANUFACTURER, DREGSUSETIMES,
       SLEEKTIMES, BRICKFACTORY, VDSTIMETOTAL)
values (:1, :2, :3, :4, :5, :6, :7, :8, :9, :10, :11, :12, :13, :14, :15, :16, :17, :18, :19, :20, :21, :22, :23,
       :24, :25, :26)

--@ UpdateTPM_POTBASEINFO
update TPM_POTBASEINFO set LVL = :2, POTSTATUS = :3, HEATNO = :4, MEMO = :5, STATUS = :6, CVTPOS = :7,
       CURRSTEELWEIGHT = :8, NOWPOSITION = :9, UPNOZZLEUSETIMES = :10, BRICKUSETIMES = :11, USETIMES = :12,
       NOZZLEOUTFITUSETIMES = :13, LFSTIMETOTAL = :14, RHSTIMETOTAL = :15, LADLETYPE = :16, CASTIMETOTAL = :17,
       STEELACCOUNT = :18, BRICKCOREUSETIMES = :19, WEIGHT = :20, HBMANUFACTURER = :21, NCMANUFACTURER = :22,
       DREGSUSETIMES = :23, SLEEKTIMES = :24, BRICKFACTORY = :25, VDSTIMETOTAL = :26
where LADLEID = :1

--@ FrmSteelLadleMgt_Del
delete from TPM_POTBASEINFO where LADLEID = :1

--@ LoadGetBK.Query
select BASECODE, BASENAME from SCM_BASE_INFO where BASETYPE = '400305' order by BASECODE

--@ LoadGetLVL.Query
select BASECODE, BASENAME from SCM_BASE_INFO where BASETYPE = '400306' order by BASECODE

--@ LoadGetBKDZ.Query
select BASECODE, BASENAME from SCM_BASE_INFO where BASETYPE = '400307' order by BASECODE

--@ LoadGetHBFT.Query
select BASECODE, BASENAME from SCM_BASE_INFO where BASETYPE = '40030407' order by BASECODE

--@ frmsendpot_Query1
select 'CBOF0' || t.HEATNO objectid, 'BOF0' || substr(t.HEATNO, 3, 1) objectpos from STL_BOF_OPTINFO t
where t.OPTDATE = (select max(x.OPTDATE) from STL_BOF_OPTINFO x where substr(x.HEATNO, 3, 1) = substr(t.HEATNO, 3, 1))

--@ frmsendpot_Query2
select STATUS, nvl(SLEEKTIMES, 0) SLEEKTIMES from TPM_POTBASEINFO where LADLEID = :1

--@ UpdatePort.Query
update TPM_POTBASEINFO set POTSTATUS = :1 where LADLEID = :2

--@ LadLeidStatus.Query
select '0' flag, p.LADLEID, p.STATUS, p.NOWPOSITION from TPM_POTBASEINFO p
where exists (select 1 from DEV_TOOLSENDDETAIL s where s.SENDTOOLNAME = '钢包' and s.SENDTOOLID = p.LADLEID and s.RECEIVETIME is null)
order by p.LADLEID

--@ GetLastPlanSteel.Query
select GRADE from DEV_GB_USE_DETAIL
where LADLEID = :1 and CYCID = (select max(CYCID) from DEV_GB_USE_DETAIL where LADLEID = :2)

--@ UpdateGBStatus
update TPM_POTBASEINFO set STATUS = '待用' where LADLEID = :1

--@ CasISConfirm.Query
select CASOKTIME, CYCID from DEV_GB_USE_DETAIL where LADLEID = :1 order by CYCID desc

--@ CasIsToolSendConfrim.Query
select RECEIVETIME, SENDID from DEV_TOOLSENDDETAIL where SENDTOOLNAME = '钢包' and SENDTOOLID = :1 order by SENDID desc

--@ GBUserDeTail_Del
delete from DEV_GB_USE_DETAIL where LADLEID = :1 and CYCID = :2

--@ GBToolSendDTeail_Del
delete from DEV_TOOLSENDDETAIL where SENDTOOLID = :1 and SENDID = :2

-- FrmCrystallizerManage, FrmCrystallizerManageBP
-- Crystallizer numbers of a caster (all casters when none is given), and of the 1# and 2# casters
--@ CRYSTALLIZERID.select
select CRYSTALLIZERID from DEV_JJQ_BASE_INFO where cast(:1 as varchar) is null or CCM_ID = :1
group by CRYSTALLIZERID order by length(CRYSTALLIZERID), CRYSTALLIZERID

--@ OneandTwoCCM.select
select CRYSTALLIZERID from DEV_JJQ_BASE_INFO where CCM_ID in ('1#连铸机', '2#连铸机')
group by CRYSTALLIZERID order by length(CRYSTALLIZERID), CRYSTALLIZERID

-- Copper plate makers (the copper-tube maker entries, LadleCommonClass.strCuPipeFactoryCode)
--@ SCM_BASE_INFO
select BASECODE, BASENAME from SCM_BASE_INFO where BASETYPE = '40030406' order by BASENAME

-- Crystallizers by caster (given twice) and number (given twice); an empty filter means all
--@ FrmCrystallizerManageBP.Select
select t.ID, t.CRYSTALLIZERID 结晶器编号,
       case t.NOWSTATUS when '0' then '下线' when '1' then '上线' when '2' then '维修' when '3' then '备用' end 状态,
       t.CCM_ID 铸机号, t.CCM_S_ID 流号, t.AGE 通钢量,
       case t.TYPE when '1' then '板坯' when '2' then '方坯' end 类型,
       to_char(t.CREATIVEDATE, 'YYYY-MM-DD') 生产日期, to_char(t.BUYDATE, 'YYYY-MM-DD') 购买日期, t.MEMO 备注
from DEV_JJQ_BASE_INFO t
where (cast(:1 as varchar) is null or t.CCM_ID = :2) and (cast(:3 as varchar) is null or t.CRYSTALLIZERID = :4)
order by t.CCM_ID, 状态, length(t.CRYSTALLIZERID), t.CRYSTALLIZERID

-- Use cycles; the two texts spliced in are the conditions of the screen on t1
--@ FrmCrystallizerManageBP_GetUseInfo.Select
select t2.CRYSTALLIZERID 结晶器编号, t1.CYCID 周期编号, t1.NOWPOSITION 铸机号, t1.CCM_S_ID 流号, t1.CRYSTALLIZERID ID,
       case t1.NOWSTATUS when '0' then '下线' when '1' then '上线' when '2' then '维修' when '3' then '备用' end 状态,
       concat(case substr(t1.CLASS, 1, 1) when '1' then '白' when '2' then '中' when '3' then '夜' end,
       case substr(t1.CLASS, 2, 1) when '1' then '甲' when '2' then '乙' when '3' then '丙' when '4' then '丁' end) 班别,
       t1.AGE 通钢量, case t1.TYPE when '1' then '板坯' when '2' then '方坯' end 类型, t1.WIMBLE_E "倒锥度值(东)",
       t1.USETIMES 使用炉数, t1.GRUDE 钢种, t1.JJQSECTION 断面, t1.WIMBLE_W "倒锥度值(西)", t1.ANGLESLOT 角缝,
       t1.MOULDNUMBER 连浇炉数, t1.CAPTAIN 机长, t1.SURFACEMAN 维护人员,
       to_char(t1.BEGINTIME, 'YYYY-MM-DD HH24:MI:SS') 换上时间, to_char(t1.ENDTIME, 'YYYY-MM-DD HH24:MI:SS') 换下时间,
       t1.COPPERPLATENOZZLESTATE "铜板、足辊、喷嘴状况", t1.OUTAGE, t1.VL1, t1.INNERAGE, t1.VL2, t1.LEFTAGE, t1.VL3,
       t1.RIGHTAGE, t1.VL4, t1.VL5, t1.VL6, t1.COPPERPLATEFACTORY 铜板厂家, t1.MEMO 备注
from DEV_JJQ_USE_DETAIL t1 left join DEV_JJQ_BASE_INFO t2 on t1.CRYSTALLIZERID = t2.ID
where 1 = 1 {0} {1}
order by t1.CRYSTALLIZERID, t1.CYCID desc

-- The latest repair of a crystallizer (by its ID)
--@ GetRepairInfo.Select
select t2.CRYSTALLIZERID 结晶器编号, t1.REPAIRTYPE 维修类别, t1.REASON 维修原因, t1.MEMO 备注,
       to_char(t1.REPAIRTIME, 'YYYY-MM-DD HH24:MI:SS') 送修时间, to_char(t1.REPAIREDTIME, 'YYYY-MM-DD HH24:MI:SS') 修复时间
from DEV_TOOL_REPAIR t1 left join DEV_JJQ_BASE_INFO t2 on t1.REPAIRTOOLID = t2.ID
where t1.REPAIRID = (select max(REPAIRID) from DEV_TOOL_REPAIR where TOOLTYPEID = '2' and REPAIRTOOLID = :1)

-- A use cycle (crystallizer ID, cycle): how many, and its status
--@ DEV_JJQ_USE_DETAIL.Select
select count(1) from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = :1 and CYCID = :2

--@ DEV_JJQ_USE_DETAIL.Select_1
select nvl(NOWSTATUS, '0') NOWSTATUS from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = :1 and CYCID = :2

--@ FrmCrystallizerManageBP.Edit
update DEV_JJQ_USE_DETAIL set CLASS = :1, AGE = :2, WIMBLE_E = :3, USETIMES = :4, GRUDE = :5, JJQSECTION = :6,
       WIMBLE_W = :7, ANGLESLOT = :8, MOULDNUMBER = :9, CAPTAIN = :10, SURFACEMAN = :11,
       VL1 = :12, VL2 = :13, VL3 = :14, VL4 = :15, VL5 = :16, VL6 = :17,
       BEGINTIME = to_date(:18, 'YYYY-MM-DD HH24:MI:SS'), ENDTIME = to_date(:19, 'YYYY-MM-DD HH24:MI:SS'),
       COPPERPLATENOZZLESTATE = :20, COPPERPLATEFACTORY = :21, MEMO = :22
where CRYSTALLIZERID = :23 and CYCID = :24

--@ FrmCrystallizerManageBP.Del
delete from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = :1 and CYCID = :2

--@ FrmCrystallizerManageBP.Del.Updata
update DEV_JJQ_BASE_INFO set NOWSTATUS = '0', CCM_S_ID = null where ID = :1

-- Base data (FrmCLBaseInfo): a crystallizer by caster and number; add / edit take type,
-- production and purchase dates, steel throughput, tube count, tube number, memo, caster, number
--@ FrmCLBaseInfo.Select
select ID, NOWSTATUS, TYPE, CREATIVEDATE, BUYDATE, AGE, CUPRUMCANALTIME, OUTERCOPPER, MEMO
from DEV_JJQ_BASE_INFO where CCM_ID = :1 and CRYSTALLIZERID = :2

--@ FrmCLBaseInfo.Add
insert into DEV_JJQ_BASE_INFO (ID, TYPE, CREATIVEDATE, BUYDATE, AGE, CUPRUMCANALTIME, OUTERCOPPER, MEMO, CCM_ID, CRYSTALLIZERID, NOWSTATUS)
values (cast(nextval('DEV_JJQ_BASE_INFO_SEQ') as varchar), :1, to_date(:2, 'YYYY-MM-DD'), to_date(:3, 'YYYY-MM-DD'),
        :4, :5, :6, :7, :8, :9, '3')

--@ FrmCLBaseInfo.Edit
update DEV_JJQ_BASE_INFO set TYPE = :1, CREATIVEDATE = to_date(:2, 'YYYY-MM-DD'), BUYDATE = to_date(:3, 'YYYY-MM-DD'),
       AGE = :4, CUPRUMCANALTIME = :5, OUTERCOPPER = :6, MEMO = :7
where CCM_ID = :8 and CRYSTALLIZERID = :9

-- Use and repair records of a crystallizer (by its ID), which keep it from being deleted
--@ FrmCLBaseInfo.Count
select (select count(1) from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = :1)
     + (select count(1) from DEV_TOOL_REPAIR where TOOLTYPEID = '2' and REPAIRTOOLID = :1) from dual

--@ FrmCLBaseInfo.Del
delete from DEV_JJQ_BASE_INFO where ID = :1

-- Repairs (FrmCLRepair): send (crystallizer ID, type, reason, memo, recorder, send time) and return
-- (repaired time, crystallizer ID)
--@ FrmCLRepair.Send
insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REPAIRTYPE, REASON, MEMO, RECORDER, REPAIRTIME)
select nvl(max(REPAIRID), 0) + 1, '2', :1, :2, :3, :4, :5, to_date(:6, 'YYYY-MM-DD HH24:MI:SS') from DEV_TOOL_REPAIR

--@ FrmCLRepair.Back
update DEV_TOOL_REPAIR set REPAIREDTIME = to_date(:1, 'YYYY-MM-DD HH24:MI:SS')
where TOOLTYPEID = '2' and REPAIRTOOLID = :2 and REPAIREDTIME is null

-- Status and strand of a crystallizer by its ID (FrmCLRepair, FrmCL)
--@ DEV_JJQ_BASE_INFO.Status
update DEV_JJQ_BASE_INFO set NOWSTATUS = :1, CCM_S_ID = :2 where ID = :3

-- Status operation (FrmCL): online opens a new use cycle (ID, caster, strand, shift and crew, time);
-- any other status ends the open one (status, time, ID)
--@ FrmCL.Online
insert into DEV_JJQ_USE_DETAIL (CRYSTALLIZERID, CYCID, NOWPOSITION, CCM_S_ID, NOWSTATUS, TYPE, CLASS, OUTERCOPPER, BEGINTIME)
select t.ID, (select nvl(max(CYCID), 0) + 1 from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = t.ID), :2, :3, '1', t.TYPE, :4,
       t.OUTERCOPPER, to_date(:5, 'YYYY-MM-DD HH24:MI:SS')
from DEV_JJQ_BASE_INFO t where t.ID = :1

--@ FrmCL.Offline
update DEV_JJQ_USE_DETAIL set NOWSTATUS = :1, ENDTIME = to_date(:2, 'YYYY-MM-DD HH24:MI:SS')
where CRYSTALLIZERID = :3 and NOWSTATUS = '1'

-- Plates of the crystallizers online (FrmCLPluginInfo)
--@ FrmCLPluginInfo.Select
select t1.NOWPOSITION 铸机号, t1.CCM_S_ID 流号, t2.CRYSTALLIZERID 结晶器编号, to_char(t1.BEGINTIME, 'YYYY-MM-DD HH24:MI:SS') 换上时间,
       t1.OUTAGE 外弧铜板, t1.VL1 外弧次数, t1.INNERAGE 内弧铜板, t1.VL2 内弧次数,
       t1.LEFTAGE 左侧铜板, t1.VL3 左侧次数, t1.RIGHTAGE 右侧铜板, t1.VL4 右侧次数
from DEV_JJQ_USE_DETAIL t1 join DEV_JJQ_BASE_INFO t2 on t1.CRYSTALLIZERID = t2.ID
where t1.NOWSTATUS = '1'
order by t1.NOWPOSITION, t1.CCM_S_ID

-- LadleCommonClass.GetSteelData (FrmCrystallizerManage's 钢种 list): one steel code, or all for ""
--@ LadleCommonClass.GetSteelData
select STEELCODE, STEEL from SCM_STEEL where cast(:1 as varchar) is null or STEELCODE = :1 order by STEELCODE
