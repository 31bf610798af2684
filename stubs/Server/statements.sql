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
