/*
 * Builds one student with two subjects and one remark in each of three remark lists plus two in
 * the last, then prints a summary line, one line per subject and one line per remark. It adds
 * straight to the student's lists without creating them, so it relies on student creating its own
 * lists.
 */
using System;

namespace toolnhanxet
{
    /// <summary>
    /// Fills one student's record and prints it back.
    /// </summary>
    class Program
    {
        static void Main()
        {
            student hs = new student { stt = 1, hovaten = "Nguyen Van An", dtbki1 = 8.2, hoclucki1 = "Gioi" };
            hs.dsmon.Add(new monhoc { tenmon = "Toan", hk1 = "8.5", hk2 = "9.0", hk3 = "8.8" });
            hs.dsmon.Add(new monhoc { tenmon = "Ngu van", hk1 = "7.0", hk2 = "7.5", hk3 = "7.8" });
            hs.nxnenep.Add(new nenep { ID = 1, ND = "Ngoan, le phep", HK = "Tot" });
            hs.nxhoctap.Add(new hoctap { ID = 2, ND = "Hoc tap tot", Min = 8, Max = 10 });
            hs.nxtinhcach.Add(new tinhcach { ID = 3, ND = "Hoa dong voi ban be", Min = 0, Max = 10 });
            hs.nxcongtac.Add(new congtac { ID = 4, ND = "Tich cuc lao dong" });
            // ND is left unset, so the null fallback in the print loop below shows "(chua co)" for
            // this entry.
            hs.nxcongtac.Add(new congtac { ID = 5 });

            Console.WriteLine(hs.stt + ". " + hs.hovaten + " - HK1: " + hs.dtbki1 + " (" + hs.hoclucki1 + ")");
            foreach (monhoc m in hs.dsmon)
            {
                Console.WriteLine("  " + m.tenmon + ": " + m.hk1 + " | " + m.hk2 + " | " + m.hk3);
            }
            // Reads only entry 0 of each remark list; this holds because exactly one entry was
            // added to each above, and an empty list would throw here.
            Console.WriteLine("  Ne nep (" + hs.nxnenep[0].HK + "): " + hs.nxnenep[0].ND);
            Console.WriteLine("  Hoc tap: " + hs.nxhoctap[0].ND);
            Console.WriteLine("  Tinh cach: " + hs.nxtinhcach[0].ND);
            foreach (congtac c in hs.nxcongtac)
            {
                Console.WriteLine("  Cong tac " + c.ID + ": " + (c.ND ?? "(chua co)"));
            }
        }
    }
}
