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

-- FrmTappingHole (issue 11)
--@ FrmTapHoleOperate_Change
with off_ as (update DEV_CGK_INFO set STATUS = '下线', TIME_OFF = to_date(:3, 'yyyy-MM-dd HH24:mi:ss'), SHIFT_OFF = :4, OPTOR_OFF = :5 where STATUS = '使用' and POSITION = :2)
insert into DEV_CGK_INFO (ID_, CYCLE_, STATUS, POSITION, AGE_G, TIME_ON, SHIFT_ON, OPTOR_ON)
select cast(:1 as varchar), nvl(max(CYCLE_), 0) + 1, '使用', cast(:2 as varchar), 0, to_date(:3, 'yyyy-MM-dd HH24:mi:ss'), cast(:4 as varchar), cast(:5 as varchar)
from DEV_CGK_INFO where ID_ = :1

-- FrmTundishManage (issue 12)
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

-- FrmIronLadleManage (issue 15)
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
