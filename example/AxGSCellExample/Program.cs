/*
 * Runs a scripted session against AxGSCell with GSCellStandIn attached as its control, writing
 * each result and each subscribed event to the console. Typed input goes straight to
 * GSCellStandIn, as a user's typing would, while every other call goes through the wrapper.
 */
namespace AxGSCellExample
{
    using System;
    using System.IO;
    using AxGSCellPro;
    using GSCellPro;
    using Stubs;

    /// <summary>
    /// Drives an AxGSCell through the stand-in control: types into cells, reads and writes cell
    /// properties through the wrapper, switches pages, copies, prints and saves.
    /// </summary>
    internal static class Program
    {
        private static int Main()
        {
            using (AxGSCell cell = new AxGSCell())
            {
                // Must come before every wrapper call, because it sets the control the wrapper
                // forwards to and advises the wrapper's event sink.
                GSCellStandIn control = GSCellStandIn.AttachTo(cell);
                cell.OnContentChange += (sender, e) => Console.WriteLine("event OnContentChange: col {0}, row {1}", e.col, e.row);
                cell.OnActiveSheetChanged += (sender, e) => Console.WriteLine("event OnActiveSheetChanged: {0} -> {1}", e.oldPage, e.newPage);
                cell.OnStartPrint += (sender, e) => Console.WriteLine("event OnStartPrint: {0} pages", e.pageCount);
                cell.OnBeforePaste += (sender, e) => Console.WriteLine("event OnBeforePaste: allowed {0}", e.blAllow);

                // What a user types into the grid.
                control.DoSetCellString(1, 1, "Price");
                // Each write raises OnContentChange, so this one prints col 2, row 1.
                control.DoSetCellValue(2, 1, 12.5);
                control.DoSetCellValue(2, 2, 7.5);

                object data;
                cell.DoGetPageCellData(2, 1, 0, out data);
                Console.WriteLine("cell B1: {0}", data);

                cell.DoSetFormula(2, 3, "=SUM(B1:B2)");
                // Stays empty if the cell has no formula, because DoGetFormula then leaves it
                // untouched.
                string formula = "";
                cell.DoGetFormula(2, 3, ref formula);
                Console.WriteLine("formula B3: {0}", formula);

                cell.DoSetCellNote(1, 1, "unit price");
                Console.WriteLine("note A1: {0}", cell.DoGetCellNote(1, 1));

                cell.DoSetCellColor(1, 1, 0x0000FF, 0xFFFF00);
                object foreColor, backColor;
                cell.DoGetCellColor(1, 1, out foreColor, out backColor);
                Console.WriteLine("colours A1: fore {0:X6}, back {1:X6}", foreColor, backColor);

                cell.set_CellHorAlign(1, 1, 2);
                Console.WriteLine("horizontal alignment A1: {0}", cell.get_CellHorAlign(1, 1));

                // Inserts one page at index 1, after current page 0, so two pages are reported and
                // page 0 stays current.
                cell.DoInsertPage("Summary", 1, 1);
                Console.WriteLine("pages: {0}", cell.DoGetTotalPages());
                cell.DoSetCurrentPage(1);
                cell.DoSetCurrentPage(0);

                // Copies A1:B2; pasting its top-left at column 4 puts B1's 12.5 into E1.
                cell.DoCopyArea(1, 1, 2, 2);
                cell.DoPaste(4, 1, false);
                cell.DoGetPageCellData(5, 1, 0, out data);
                Console.WriteLine("pasted E1: {0}", data);

                // Prints both pages, 1 and 2, so OnStartPrint reports 2.
                cell.DoPrintEx(TPrnPageNum.ppnAll, 1, false);
                Console.WriteLine("printed with: {0}", string.Join(", ", control.LastPrintArguments));

                string file = Path.Combine(Path.GetTempPath(), "AxGSCellExample.txt");
                // Only cell data is saved, so opening drops the note, the colours and the formula,
                // but A1 still reads Price.
                Console.WriteLine("saved: {0}", cell.DoSaveFile(file));
                Console.WriteLine("opened: {0}", cell.DoOpenFile(file));
                cell.DoGetPageCellData(1, 1, 0, out data);
                Console.WriteLine("cell A1 after opening: {0}", data);
                File.Delete(file);

                Console.WriteLine("licence flag: {0}", cell.GetLicenceFlag());
            }
            return 0;
        }
    }
}
