using System;
using Core.IxvoZa.Client.BelraNix;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BelraNix.Tests
{
    public class ServerTests
    {
        [Fact]
        public void RepairRecordQueryListsRepairsThroughTheOuterJoin()
        {
            Sql.Exec("delete from DEV_TOOL_REPAIR where REPAIRTOOLID in ('T3-1', 'T3-2')");
            Sql.Exec("delete from DEV_JJQ_BASE_INFO where ID = 'T3-1'");
            Sql.Exec("insert into DEV_JJQ_BASE_INFO (ID, CRYSTALLIZERID, CCM_ID) values ('T3-1', 'JT3', '1')");
            Sql.Exec("insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REASON, REPAIRTIME, REPAIREDTIME) values (9001, '2', 'T3-1', '漏水', :1, :1)", DateTime.Now);
            Sql.Exec("insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REASON, REPAIRTIME, REPAIREDTIME) values (9002, '2', 'T3-2', '磨损', :1, :2)", DateTime.Now, DateTime.Now.AddDays(-1));
            Ui.Run(() =>
            {
                FrmCLRepairDetail frm = new FrmCLRepairDetail(new OpeBase());
                frm.Show();
                Ui.Pump();
                UltraGrid grid = Ui.Get<UltraGrid>(frm, "ugrdBaseInfo");
                Assert.Equal("JT3;", Ui.Column(grid, "结晶器编号"));
                Assert.Equal("漏水;磨损", Ui.Column(grid, "维修原因"));
                Assert.Empty(Ui.Messages);
            });
        }
    }
}
