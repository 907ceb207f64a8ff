/*
 * Tests the AxGSCell wrapper from both sides. Before any control is attached, a call throws
 * InvalidActiveXStateException. After GSCellStandIn.AttachTo, the wrapper's methods return values
 * that were set through the attached object. Events raised by that object reach handlers on the
 * wrapper with the wrapper as sender, and values that handlers write into event arguments flow
 * back to the raiser's ref parameters.
 */
namespace GSCellPro.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Windows.Forms;
    using AxGSCellPro;
    using Stubs;
    using Xunit;

    public class AxGSCellTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own wrapper,
        /// which Dispose releases afterwards.
        /// </summary>
        private readonly AxGSCell cell = new AxGSCell();

        public void Dispose()
        {
            cell.Dispose();
        }

        [Fact]
        public void CallBeforeTheControlExistsNamesTheMethod()
        {
            // No control is attached yet, so the wrapper throws, and the exception text must name
            // the call that was attempted.
            AxHost.InvalidActiveXStateException e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => cell.DoUnDo());
            Assert.Contains("Invoke:DoUnDo", e.ToString());
        }

        [Fact]
        public void CallsReturnTheControlsAnswers()
        {
            GSCellStandIn control = GSCellStandIn.AttachTo(cell);
            // The value is written through the attached object and read back through the wrapper
            // at DoGetPageCellData, so the test passes only if both reach the same cell data.
            control.DoSetPageCellData(2, 3, 0, 42.5);
            cell.DoSetFormula(1, 1, "=B3*2");
            cell.set_CellHorAlign(1, 1, 2);
            cell.DoSetCellColor(1, 1, 0x0000FF, 0x00FF00);

            // DoGetFormula overwrites this ref argument and reports success through its return
            // value.
            string formula = "";
            Assert.True(cell.DoGetFormula(1, 1, ref formula));
            Assert.Equal("=B3*2", formula);
            Assert.Equal(2, cell.get_CellHorAlign(1, 1));
            object foreColor, backColor, data;
            cell.DoGetCellColor(1, 1, out foreColor, out backColor);
            // The out values arrive boxed, foreground first, so they are compared as an object
            // array in that order.
            Assert.Equal(new object[] { 0x0000FF, 0x00FF00 }, new[] { foreColor, backColor });
            Assert.True(cell.DoGetPageCellData(2, 3, 0, out data));
            Assert.Equal(42.5, data);
            Assert.False(cell.GetLicenceFlag());
        }

        [Fact]
        public void PrintPageExFillsInItsDefaultsThroughReflection()
        {
            GSCellStandIn control = GSCellStandIn.AttachTo(cell);
            // Only the page kind is passed; the recorded arguments show the other three filled in
            // as 1, false and "".
            cell.DoPrintPageEx(TPrnPageNum.ppnOdd);
            Assert.Equal(new object[] { TPrnPageNum.ppnOdd, 1, false, "" }, control.LastPrintArguments);

            // The value 7 is out of range. Through the one-argument overload the error comes back
            // wrapped in TargetInvocationException, while the full overload at the next assert
            // throws ArgumentOutOfRangeException directly.
            TargetInvocationException wrapped = Assert.Throws<TargetInvocationException>(() => cell.DoPrintPageEx((TPrnPageNum)7));
            Assert.IsType<ArgumentOutOfRangeException>(wrapped.InnerException);
            Assert.Throws<ArgumentOutOfRangeException>(() => cell.DoPrintPageEx((TPrnPageNum)7, 1, false, ""));
        }

        [Fact]
        public void ControlEventsReachHandlersWithTheWrapperAsSender()
        {
            GSCellStandIn control = GSCellStandIn.AttachTo(cell);
            List<object> senders = new List<object>();
            List<int> changed = new List<int>();
            // Encodes the cell as col*100+row, so column 3, row 4 gives 304.
            cell.OnContentChange += (sender, e) => { senders.Add(sender); changed.Add(e.col * 100 + e.row); };
            cell.OnEndPrint += (sender, e) => senders.Add(sender);

            control.DoSetCellValue(3, 4, 1);
            cell.DoPrint(false);

            Assert.Equal(new object[] { cell, cell }, senders);
            Assert.Equal(new[] { 304 }, changed);
        }

        [Fact]
        public void ValuesHandlersWriteGoBackToTheControl()
        {
            GSCellStandIn control = GSCellStandIn.AttachTo(cell);
            short key = 65;
            // With no handler subscribed, raising the event leaves the ref value at 65.
            control.Raise(s => s.OnKeyPress(ref key));
            Assert.Equal(65, key);

            // These handlers write into the event arguments; the asserts below check that the
            // writes reach the raiser's ref locals key, data and dataChanged.
            cell.OnKeyPress += (sender, e) => e.key = 0;
            cell.OnGetCellData += (sender, e) => { e.data = "from handler"; e.changed = true; };
            object data = null;
            bool dataChanged = false;
            control.Raise(s => s.OnKeyPress(ref key));
            control.Raise(s => s.OnGetCellData(1, 1, ref data, ref dataChanged));
            Assert.Equal(0, key);
            Assert.Equal("from handler", data);
            Assert.True(dataChanged);
        }

        [Fact]
        public void PasteVetoedByAHandlerDoesNotHappen()
        {
            GSCellStandIn control = GSCellStandIn.AttachTo(cell);
            bool pasted = false;
            cell.OnAfterPaste += (sender, e) => pasted = true;
            cell.OnBeforePaste += (sender, e) => e.blAllow = false;
            control.DoSetCellString(1, 1, "copied");

            cell.DoCopyArea(1, 1, 1, 1);
            cell.DoPaste(5, 5, false);

            object data;
            // Because the handler set blAllow to false, the target cell stays empty: the lookup
            // returns false and OnAfterPaste never fires.
            Assert.False(cell.DoGetPageCellData(5, 5, 0, out data));
            Assert.False(pasted);
        }

        [Fact]
        public void HandlerAddedTwiceRunsTwiceAndRemovingAnUnknownOneChangesNothing()
        {
            GSCellStandIn control = GSCellStandIn.AttachTo(cell);
            int calls = 0;
            EventHandler handler = (sender, e) => calls++;
            cell.OnBeforePreview += handler;
            cell.OnBeforePreview += handler;
            // This lambda is a different delegate from handler, so removing it removes nothing;
            // the two identical additions give 2 rather than 0 or 102.
            cell.OnBeforePreview -= (sender, e) => calls += 100;

            cell.DoPreviewEx();

            Assert.Equal(2, calls);
        }
    }
}
