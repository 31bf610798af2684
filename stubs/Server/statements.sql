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
