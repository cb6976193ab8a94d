/*
 * Checks that a freshly constructed student accepts items in its subject list and four remark
 * lists with no initialization, and that each item reads back unchanged.
 */
using Xunit;

namespace toolnhanxet
{
    /// <summary>
    /// A new student takes subjects and remarks of the four kinds with no setup, and gives them back.
    /// </summary>
    public class StudentTests
    {
        [Fact]
        public void NewStudentTakesSubjectsAndRemarks()
        {
            student hs = new student();
            hs.dsmon.Add(new monhoc { tenmon = "Toan", hk1 = "8.5", hk2 = "9.0", hk3 = "8.8" });
            hs.dsmon.Add(new monhoc { tenmon = "Van" });
            hs.nxnenep.Add(new nenep { ID = 1, ND = "Ngoan", HK = "Tot" });
            hs.nxhoctap.Add(new hoctap { ID = 2, ND = "Gioi", Min = 8, Max = 10 });
            hs.nxtinhcach.Add(new tinhcach { ID = 3, ND = "Hoa dong", Min = 0, Max = 10 });
            hs.nxcongtac.Add(new congtac { ID = 4 });

            // ConvertAll keeps list order, so this also checks that subjects come back in the
            // order they were added.
            Assert.Equal(new[] { "Toan", "Van" }, hs.dsmon.ConvertAll(m => m.tenmon));
            Assert.Equal("9.0", hs.dsmon[0].hk2);
            Assert.Equal("Tot", Assert.Single(hs.nxnenep).HK);
            Assert.Equal(8, Assert.Single(hs.nxhoctap).Min);
            Assert.Equal("Hoa dong", Assert.Single(hs.nxtinhcach).ND);
            // Assert.Single fails unless exactly one item is present, and the unset ND must stay
            // null.
            Assert.Null(Assert.Single(hs.nxcongtac).ND);
        }
    }
}
