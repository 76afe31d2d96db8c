/*
 * Drives the AxF1Book wrapper's events by calling callbacks on an AxF1BookEventMulticaster built
 * around it, the way the hosted control would, and checks what reaches the handlers and what comes
 * back. Values passed by ref go into the event args, handlers may change them, and the
 * multicaster's caller sees the changed values. The last test calls members on a wrapper with no
 * control attached and expects AxHost.InvalidActiveXStateException naming the member.
 */
namespace Tests.AxTTF160
{
    using System;
    using System.Windows.Forms;
    using global::AxTTF160;
    using TTF160;
    using Xunit;

    public class AxF1BookTests
    {
        /// <summary>
        /// Empty subclass that lets the tests create distinct F1EventArg instances and follow them
        /// by reference.
        /// </summary>
        private class Arg : F1EventArg
        {
        }

        [Fact]
        public void KeyPressHandlerChangesTheKeyThatGoesBackToTheControl()
        {
            var book = new AxF1Book();
            var sink = new AxF1BookEventMulticaster(book);
            object sender = null;
            short received = 0;
            // The handler records the sender and the incoming key, then swaps 65 for 66 so the
            // test can see the write travel back through the ref parameter.
            book.KeyPressEvent += (s, e) => { sender = s; received = e.keyAscii; e.keyAscii = 66; };

            short key = 65;
            sink.KeyPress(ref key);

            Assert.Same(book, sender);
            Assert.Equal(65, received);
            Assert.Equal(66, key);
        }

        [Fact]
        public void StartEditAndBeforeReplaceReturnEveryByRefValue()
        {
            var book = new AxF1Book();
            var sink = new AxF1BookEventMulticaster(book);
            book.StartEditEvent += (s, e) => { e.editString = e.editString + "!"; e.cancel = 1; };
            // Checks that the three by-value arguments arrive in order as sheet, row and column,
            // then overwrites both by-ref values.
            book.BeforeReplace += (s, e) => { Assert.Equal(new[] { 2, 3, 4 }, new[] { e.nSheet, e.nRow, e.nCol }); e.newString = "new"; e.pAction = 7; };

            string edit = "text";
            short cancel = 0;
            sink.StartEdit(ref edit, ref cancel);
            string replacement = "old";
            short action = 0;
            sink.BeforeReplace(ref replacement, 2, 3, 4, ref action);

            Assert.Equal("text!", edit);
            Assert.Equal(1, cancel);
            Assert.Equal("new", replacement);
            Assert.Equal(7, action);
        }

        [Fact]
        public void SafeEventsHandTheWrapperAndReturnTheOneTheHandlerLeaves()
        {
            var book = new AxF1Book();
            var sink = new AxF1BookEventMulticaster(book);
            F1EventArg given = new Arg(), replacement = new Arg(), seen = null;
            book.SafeStartEdit += (s, e) => { seen = e.editString; e.cancelFlag = replacement; };

            F1EventArg edit = given, cancel = null;
            // The safe events carry F1EventArg objects instead of plain values: edit comes back as
            // the same object passed in, and cancel as the object the handler assigned.
            sink.SafeStartEdit(ref edit, ref cancel);

            Assert.Same(given, seen);
            Assert.Same(given, edit);
            Assert.Same(replacement, cancel);
        }

        [Fact]
        public void EachCallbackRaisesOnlyItsOwnEvent()
        {
            var book = new AxF1Book();
            var sink = new AxF1BookEventMulticaster(book);
            var raised = "";
            // DblClick and CancelEdit handlers are attached but never raised, and Modified is
            // raised with no handler, so the string shows whether each callback reaches only its
            // own event; Click and MouseDown also append their coordinates, 1 and 2, then 5 and 6.
            book.ClickEvent += (s, e) => raised += "Click" + e.nRow + e.nCol + " ";
            book.DblClick += (s, e) => raised += "DblClick ";
            book.SelChange += (s, e) => raised += "SelChange ";
            book.CancelEditEvent += (s, e) => raised += "CancelEdit ";
            book.MouseDownEvent += (s, e) => raised += "MouseDown" + e.x + e.y + " ";

            sink.Click(1, 2);
            sink.SelChange();
            sink.MouseDown(1, 0, 5, 6);
            sink.Modified();

            Assert.Equal("Click12 SelChange MouseDown56 ", raised);
        }

        [Fact]
        public void ARemovedHandlerIsNoLongerCalledAndNoHandlerDoesNothing()
        {
            var book = new AxF1Book();
            var sink = new AxF1BookEventMulticaster(book);
            var calls = 0;
            // Handler that would count the call and zero the key if it still ran.
            DF1Events_KeyPressEventHandler handler = (s, e) => { calls++; e.keyAscii = 0; };
            book.KeyPressEvent += handler;
            book.KeyPressEvent -= handler;

            short key = 65;
            // With its only handler removed the event has no subscribers; the call must not throw,
            // and key stays 65.
            sink.KeyPress(ref key);

            Assert.Equal(0, calls);
            Assert.Equal(65, key);
        }

        [Fact]
        public void MembersThrowWhileNoControlIsAttached()
        {
            var book = new AxF1Book();

            // A new AxF1Book has no underlying control, so a getter, a method call and a setter
            // each throw.
            var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => book.Col);
            var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => book.AddPageBreak());
            var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => book.CtlBackColor = System.Drawing.Color.Red);

            // The exception text names the member that was used.
            Assert.Contains("Col", get.ToString());
            Assert.Contains("AddPageBreak", call.ToString());
            Assert.Contains("CtlBackColor", set.ToString());
        }
    }
}
