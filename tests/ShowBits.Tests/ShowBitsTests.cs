/*
 * Tests the ShowBits form by building it, setting field text, toggling the 64-bit box and raising
 * Click on buttons and bit boxes, then reading back the hex fields, per-bit boxes, bit labels and
 * nibble labels. Two hex fields hold the low and high 32-bit halves, and AssertBits checks either
 * half through an offset of 0 or 32. Each test creates its own form and disposes it, so no state
 * carries over between tests. Error paths are checked by capturing the caption of the modal box
 * the form shows.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ShowBits.Tests
{
    // Each test builds the real form and drives it through the events that the designer wires,
    // so the handlers run as they do when a user types or clicks.
    public class ShowBitsTests
    {
        /// <summary>
        /// Searches nested containers too; the cast and the [0] index mean a misspelt name fails
        /// the test with an exception instead of returning null.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // OnClick is protected; raising it runs whatever the designer attached to Click.
        private static void Click(Control control)
        {
            // Because the call goes through the base Control method, it works the same for rich
            // text boxes and buttons.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        // The message box is modal: its own loop runs the timer's tick, which closes it, and the
        // caption it had is returned.
        private static string CaptionOfBoxShownBy(Action action)
        {
            string caption = null;
            // This is the Windows Forms timer, whose Tick is delivered through the message loop,
            // so it fires while the modal box's loop is running inside action.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Any open form other than the ShowBits form under test is taken to be the
                    // box; if none has appeared yet, the tick does nothing and the timer tries
                    // again.
                    foreach (Form open in Application.OpenForms)
                    {
                        if (!(open is ShowBits))
                        {
                            // Stopping first keeps a later tick from closing some other form once
                            // the box has been handled.
                            timer.Stop();
                            caption = open.Text;
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            // Stays null if no box was found before action returned, so comparing it against an
            // expected caption fails.
            return caption;
        }

        private static void AssertBits(Form form, uint value, int offset)
        {
            for (int i = 0; i < 32; i++)
            {
                // Shift binds tighter than &, so this is (value >> i) & 1; for 0x12345678 and i =
                // 3 the low nibble 8 shifted by 3 gives 1, so bit 3 is set.
                bool set = (value >> i & 1) != 0;
                // The offset picks the half: 0 names boxes 0 to 31 and 32 names boxes 32 to 63,
                // while value always holds just that half's 32 bits.
                RichTextBox box = Find<RichTextBox>(form, "richTextBoxBit" + (i + offset));
                Assert.Equal(set ? "1" : "0", box.Text);
                Assert.Equal(set ? Color.Red : Color.Black, box.ForeColor);
                Assert.Equal(set ? Color.Red : Color.Black, Find<Label>(form, "labelBit" + (i + offset)).ForeColor);
            }
        }

        [Fact]
        public void StartDrawsEveryBitAndNibbleAsZero()
        {
            using (ShowBits form = new ShowBits())
            {
                // A freshly built form must already show both halves as eight zero digits, before
                // any event has run.
                Assert.Equal("00000000", Find<RichTextBox>(form, "richTextBoxBit310").Text);
                Assert.Equal("00000000", Find<RichTextBox>(form, "richTextBoxBit6332").Text);
                AssertBits(form, 0, 0);
                AssertBits(form, 0, 32);
                for (int i = 0; i < 8; i++)
                {
                    Assert.Equal("0", Find<Label>(form, "label310Byte" + i).Text);
                    Assert.Equal("0", Find<Label>(form, "label6332Byte" + i).Text);
                }
            }
        }

        [Theory]
        [InlineData("richTextBoxBit310", 0, "label310Byte")]
        [InlineData("richTextBoxBit6332", 32, "label6332Byte")]
        public void HexEntryRedrawsItsHalf(string field, int offset, string nibble)
        {
            using (ShowBits form = new ShowBits())
            {
                Find<RichTextBox>(form, field).Text = "12345678";

                AssertBits(form, 0x12345678, offset);
                // 32 - offset selects the other half, which must stay all zero.
                AssertBits(form, 0, 32 - offset);
                for (int i = 0; i < 8; i++)
                {
                    // Nibble label i holds hex digit i counted from the least significant end, so
                    // for "12345678" label 0 shows 8 and label 7 shows 1.
                    Assert.Equal((8 - i).ToString(), Find<Label>(form, nibble + i).Text);
                }
            }
        }

        [Fact]
        public void NonHexEntryShowsWrongParametersAndKeepsLastBits()
        {
            using (ShowBits form = new ShowBits())
            {
                RichTextBox field = Find<RichTextBox>(form, "richTextBoxBit310");
                field.Text = "12345678";

                // "G" is not a hex digit; the form must show a box with this caption and leave the
                // bits and nibbles from the last good value.
                Assert.Equal("Wrong parameters", CaptionOfBoxShownBy(() => field.Text = "G"));
                AssertBits(form, 0x12345678, 0);
                Assert.Equal("8", Find<Label>(form, "label310Byte0").Text);
            }
        }

        [Theory]
        [InlineData(5, "richTextBoxBit310")]
        [InlineData(37, "richTextBoxBit6332")]
        public void BitClickTogglesThatBitInItsField(int bit, string field)
        {
            using (ShowBits form = new ShowBits())
            {
                RichTextBox box = Find<RichTextBox>(form, "richTextBoxBit" + bit);

                Click(box);
                // Bit 5 is 0x20; bit 37 is bit 5 of the high half, so the high field shows the
                // same 00000020.
                Assert.Equal("00000020", Find<RichTextBox>(form, field).Text);
                Assert.Equal("1", box.Text);

                Click(box);
                Assert.Equal("00000000", Find<RichTextBox>(form, field).Text);
                Assert.Equal("0", box.Text);

                // Only the box dismissal matters here; emptying the field leaves a value that
                // cannot be parsed, which the click below must reject.
                CaptionOfBoxShownBy(() => Find<RichTextBox>(form, field).Text = "");
                Assert.Equal("Wrong parameters", CaptionOfBoxShownBy(() => Click(box)));
                // The rejected click must not write anything back into the empty field.
                Assert.Equal("", Find<RichTextBox>(form, field).Text);
            }
        }

        [Theory]
        [InlineData(true, "F0F0F0F0")]
        [InlineData(false, "0F0F0F0F")]
        public void NotInvertsBothHalvesOrTheLowHalfOnly(bool all64, string high)
        {
            using (ShowBits form = new ShowBits())
            {
                Find<RichTextBox>(form, "richTextBoxBit6332").Text = "0F0F0F0F";
                Find<RichTextBox>(form, "richTextBoxBit310").Text = "0000FFFF";
                // Setting Checked from code raises the same change event a user click would.
                Find<CheckBox>(form, "checkBox64bits").Checked = all64;

                Click(Find<Button>(form, "buttonNot"));

                Assert.Equal("FFFF0000", Find<RichTextBox>(form, "richTextBoxBit310").Text);
                // Inverting 0F0F0F0F gives F0F0F0F0 in 64-bit mode; in 32-bit mode the high field
                // is expected unchanged.
                Assert.Equal(high, Find<RichTextBox>(form, "richTextBoxBit6332").Text);
                AssertBits(form, 0xFFFF0000, 0);

                CaptionOfBoxShownBy(() => Find<RichTextBox>(form, "richTextBoxBit310").Text = "");
                // With the low field empty, Not must fail before it touches the high half, which
                // the next assert confirms.
                Assert.Equal("Wrong parameters", CaptionOfBoxShownBy(() => Click(Find<Button>(form, "buttonNot"))));
                Assert.Equal(high, Find<RichTextBox>(form, "richTextBoxBit6332").Text);
            }
        }

        [Fact]
        public void PresetsFillBothHalvesIn64BitModeAndTheLowHalfIn32BitMode()
        {
            using (ShowBits form = new ShowBits())
            {
                RichTextBox low = Find<RichTextBox>(form, "richTextBoxBit310");
                RichTextBox high = Find<RichTextBox>(form, "richTextBoxBit6332");

                // The box starts checked, so presets fill both halves until it is cleared.
                Click(Find<Button>(form, "button0xFF"));
                Assert.Equal("FFFFFFFF", low.Text);
                Assert.Equal("FFFFFFFF", high.Text);
                Click(Find<Button>(form, "button0x00"));
                Assert.Equal("00000000", low.Text);
                Assert.Equal("00000000", high.Text);
                Click(Find<Button>(form, "button0x55"));
                Assert.Equal("55555555", low.Text);
                Assert.Equal("55555555", high.Text);
                AssertBits(form, 0x55555555, 32);

                Find<CheckBox>(form, "checkBox64bits").Checked = false;
                Click(Find<Button>(form, "button0xAA"));
                Assert.Equal("AAAAAAAA", low.Text);
                // With the box cleared, only the low half takes the preset and the high half keeps
                // the earlier 55555555.
                Assert.Equal("55555555", high.Text);
                AssertBits(form, 0xAAAAAAAA, 0);
            }
        }

        [Fact]
        public void ShiftsCarryAcrossTheHalvesIn64BitMode()
        {
            using (ShowBits form = new ShowBits())
            {
                RichTextBox low = Find<RichTextBox>(form, "richTextBoxBit310");
                RichTextBox high = Find<RichTextBox>(form, "richTextBoxBit6332");
                high.Text = "00000001";
                // Together these make the 64-bit value 0x0000000180000000.
                low.Text = "80000000";

                // The count is left as the form starts it; one place left gives
                // 0x0000000300000000, so the low half's top bit carries into the high half and the
                // high field reads 3.
                Click(Find<Button>(form, "buttonShiftLeft"));
                Assert.Equal("00000003", high.Text);
                Assert.Equal("00000000", low.Text);

                // Shifting right undoes it, moving the high half's low bit back into bit 31 of the
                // low half.
                Click(Find<Button>(form, "buttonShiftRight"));
                Assert.Equal("00000001", high.Text);
                Assert.Equal("80000000", low.Text);
                AssertBits(form, 0x80000000, 0);

                // Emptying the high field makes both shifts fail with the box, and the low half
                // must be left as it was.
                CaptionOfBoxShownBy(() => high.Text = "");
                Assert.Equal("Wrong parameters", CaptionOfBoxShownBy(() => Click(Find<Button>(form, "buttonShiftLeft"))));
                Assert.Equal("Wrong parameters", CaptionOfBoxShownBy(() => Click(Find<Button>(form, "buttonShiftRight"))));
                Assert.Equal("80000000", low.Text);
            }
        }

        [Fact]
        public void ShiftsMoveOnlyTheLowHalfIn32BitMode()
        {
            using (ShowBits form = new ShowBits())
            {
                RichTextBox low = Find<RichTextBox>(form, "richTextBoxBit310");
                RichTextBox high = Find<RichTextBox>(form, "richTextBoxBit6332");
                high.Text = "00000001";
                low.Text = "80000001";
                Find<CheckBox>(form, "checkBox64bits").Checked = false;

                // In 32-bit mode 0x80000001 shifted left gives 0x00000002: the top bit is dropped
                // instead of carrying, and the high field is untouched.
                Click(Find<Button>(form, "buttonShiftLeft"));
                Assert.Equal("00000002", low.Text);
                Assert.Equal("00000001", high.Text);

                Click(Find<Button>(form, "buttonShiftRight"));
                Assert.Equal("00000001", low.Text);
                Assert.Equal("00000001", high.Text);
            }
        }

        [Fact]
        public void The64BitsBoxSetsTheShiftCountRange()
        {
            using (ShowBits form = new ShowBits())
            {
                CheckBox all64 = Find<CheckBox>(form, "checkBox64bits");
                NumericUpDown count = Find<NumericUpDown>(form, "numericUpDownShift");
                // 40 is only valid while the maximum is 63.
                count.Value = 40;

                all64.Checked = false;
                Assert.Equal(31, count.Maximum);
                // Lowering Maximum below Value makes NumericUpDown pull Value down to the new
                // maximum, so 40 becomes 31.
                Assert.Equal(31, count.Value);

                all64.Checked = true;
                Assert.Equal(63, count.Maximum);
            }
        }
    }
}
