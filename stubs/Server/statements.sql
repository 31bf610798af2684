-- FrmToolBaseInfo, FrmToolStuffBaseInfo, FrmToolRepairPositionInfo (issue 16)
--@ FrmToolStuffBaseInfo_Query1
select distinct ITEMTYPENAME 材料类型 from DEV_ITEM_TYPE_INFO where ITEMTYPENAME is not null order by 1

--@ FrmToolStuffBaseInfo_Query2
select ITEMTYPEID 材料类型编号, ITEMTYPENAME 材料类型名称, FACTORY 制造厂家, PARAID 参数类型编号, TOOLTYPE 工具类型, MEMO 备注
from DEV_ITEM_TYPE_INFO where 1 = 1 {0} order by ITEMTYPENAME, FACTORY

--@ FrmToolStuffBaseInfo_Insert
insert into DEV_ITEM_TYPE_INFO (ITEMTYPEID, ITEMTYPENAME, FACTORY, TOOLTYPE, PARAID, MEMO) values (:1, :2, :3, :4, :5, :6)

-- FrmVTHotDetail (issue 17)
--@ FrmVTHotDetail_Query1
select distinct TANKCARID from DEV_ZKC_BASE_INFO where TANKCARID is not null order by TANKCARID

--@ FrmVTHotDetail_Query2
select t2.TANKCARID 槽车编号, t2.RHS_ID RH炉号, t1.BEGINTIME 烘烤开始时刻, t1.ENDTIME 烘烤结束时刻,
       round((t1.ENDTIME - t1.BEGINTIME) * 24, 2) 烘烤时间, t1.MEMO 备注
from DEV_TOOLFIRINGDETAIL t1, DEV_ZKC_BASE_INFO t2
{0} order by t1.BEGINTIME desc

-- FrmOxygenLanceManage (issue 13)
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

-- FrmEquipStopLog (issue 14)
--@ FrmSplitUtil_Split
with first_ as (update DEV_EQUIPSTOP_LOG set ENDTIME = to_date(:2, 'YYYY-MM-DD HH24:MI:SS'), SPLITMAN = :3, SPLITTIME = SYSDATE where SYSGUID = :4)
insert into DEV_EQUIPSTOP_LOG (SYSGUID, STATIONCODE, SHIFTCLASS, SHIFTGROUP, STOPTYPE, STARTTIME, ENDTIME, REMARK, STOP_MSG, FLAG, OPTMAN, OPTDATE, SPLITMAN, SPLITTIME)
select :1, STATIONCODE, SHIFTCLASS, SHIFTGROUP, STOPTYPE, to_date(:2, 'YYYY-MM-DD HH24:MI:SS'), ENDTIME, REMARK, STOP_MSG, FLAG, OPTMAN, OPTDATE, :3, SYSDATE
from DEV_EQUIPSTOP_LOG where SYSGUID = :4
