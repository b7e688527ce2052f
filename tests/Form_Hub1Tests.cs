using System.Linq;
using System.Windows.Forms;
using DALDELIX._02;
using Xunit;
using static DALDELIX.Tests.FormDriver;

namespace DALDELIX.Tests
{
    public class Form_Hub1Tests
    {
        [Fact]
        public void Connect_and_one_poll_cycle_fill_AGVData_from_the_hub()
        {
            using (var pty = new PtyHub())
                OnSta(() =>
                {
                    var form = new Form_Hub1("a", "b");
                    Connect(form, pty.PortName);
                    Assert.Contains(pty.PortName, Get<ComboBox>(form, "Cmb_Com").Items.Cast<string>());
                    var f = Get<AGVDataStruct>(form, "AGVData").fesdatastruct;
                    Assert.True(Pump(() => f.Boot_Version != 0, 20000));
                    ushort[] r = pty.Hub.Reg;
                    Assert.Equal(r[13], f.SystemSOC);
                    Assert.Equal(r[1302 + 1], f.Cluster7_SumVol);
                    Assert.Equal(r[1302 + 14 + 13 * 14 + 1], f.M7S14_Vol);
                    Assert.Equal(r[1869], f.Boot_Version);
                    form.Close();
                });
        }
    }
}
