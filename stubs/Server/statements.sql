-- ladle dialogs and histories (issue 6)
--@ frmhot_Add
insert into DEV_TOOLFIRINGDETAIL (FIRINGID, TOOLTYPE, FIRINGTOOLID, OVENID, BEGINTIME, ENDTIME, HOTTIME)
values ((select nvl(max(FIRINGID),0)+1 from DEV_TOOLFIRINGDETAIL), '0', :1, :2, :3, :4, :5)

--@ frmpotrepaire_Add
insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REPAIRPART, REASON, REPAIRTYPE, REPAIRTIME, REPAIREDTIME, MATERIALREPLACING)
values ((select nvl(max(REPAIRID),0)+1 from DEV_TOOL_REPAIR), '0', :1, :2, :3, :4, :5, :6, :7)
