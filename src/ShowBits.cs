/*
 * A 64-bit hex and binary viewer that keeps the value as two 32-bit halves. Each half is stored as
 * 8-digit hex text in its own box: richTextBoxBit310 holds the low half and richTextBoxBit6332 the
 * high half. That text is the single source of truth. Every operation (bit click, NOT, preset
 * pattern or shift) parses the text, computes a new uint and writes uppercase, zero-padded hex
 * back. Writing the text raises that box's TextChanged handler, which reparses it into Bit310 or
 * Bit6332 and redraws that half's 32 bit cells and 8 hex-digit labels. The 64 Bits checkbox
 * decides whether the buttons change both halves or only the low one.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ShowBits
{
    public partial class ShowBits : Form
    {
        public ShowBits()
        {
            // InitializeComponent must run first, because the next lines read the boxes' Text and
            // DisplayBitValue finds cells by name in this.Controls.
            InitializeComponent();
            // The designer sets the starting "00000000" text before it subscribes TextChanged, so
            // no handler ran during InitializeComponent. These lines do the first parse and redraw
            // of both halves by hand.
            Bit310  = Convert.ToUInt32(this.richTextBoxBit310.Text  , 16);
            Bit6332 = Convert.ToUInt32(this.richTextBoxBit6332.Text , 16);
            DisplayBitValue(Bit310, IamBit310);
            DisplayBitValue(Bit6332, IamBit6332);
            DisplayByteString(Bit310, IamBit310);
            DisplayByteString(Bit6332, IamBit6332);
        }

        // Declared const for Bit310 and Bit6332
        private uint Bit310;         //儲存richTextBoxBit310運算後, 31~0bit的值
        /// <summary>
        /// Selects the low half, and is also the offset added to a cell index to build its control
        /// name: 0 addresses richTextBoxBit0 to richTextBoxBit31 and labelBit0 to labelBit31.
        /// </summary>
        private const int IamBit310 = 0x00;
        private uint Bit6332;        //儲存richTextBoxBit6332運算後, 63~32bit的值
        /// <summary>
        /// 0x20 = 32 selects the high half and offsets cell names to richTextBoxBit32..63.
        /// DisplayBitValue also uses it as its 32-iteration loop bound.
        /// </summary>
        private const int IamBit6332 = 0x20;

        //for Bit0 to Bit63 controls
        private const uint BIT00 = 0x00000001; /*Bit 0*/
        /// <summary>
        /// Each BITnn equals 1u &lt;&lt; nn. The same 32 masks serve both halves, so bit 32 + n of
        /// the whole value is BITn applied to the high box.
        /// </summary>
        private const uint BIT01 = 0x00000002; /*Bit 1*/
        private const uint BIT02 = 0x00000004; /*Bit 2*/
        private const uint BIT03 = 0x00000008; /*Bit 3*/
        private const uint BIT04 = 0x00000010; /*Bit 4*/
        private const uint BIT05 = 0x00000020; /*Bit 5*/
        private const uint BIT06 = 0x00000040; /*Bit 6*/
        private const uint BIT07 = 0x00000080; /*Bit 7*/
        private const uint BIT08 = 0x00000100; /*Bit 8*/
        private const uint BIT09 = 0x00000200; /*Bit 9*/
        private const uint BIT10 = 0x00000400; /*Bit 10*/
        private const uint BIT11 = 0x00000800; /*Bit 11*/
        private const uint BIT12 = 0x00001000; /*Bit 12*/
        private const uint BIT13 = 0x00002000; /*Bit 13*/
        private const uint BIT14 = 0x00004000; /*Bit 14*/
        private const uint BIT15 = 0x00008000; /*Bit 15*/
        private const uint BIT16 = 0x00010000; /*Bit 16*/
        private const uint BIT17 = 0x00020000; /*Bit 17*/
        private const uint BIT18 = 0x00040000; /*Bit 18*/
        private const uint BIT19 = 0x00080000; /*Bit 19*/
        private const uint BIT20 = 0x00100000; /*Bit 20*/
        private const uint BIT21 = 0x00200000; /*Bit 21*/
        private const uint BIT22 = 0x00400000; /*Bit 22*/
        private const uint BIT23 = 0x00800000; /*Bit 23*/
        private const uint BIT24 = 0x01000000; /*Bit 24*/
        private const uint BIT25 = 0x02000000; /*Bit 25*/
        private const uint BIT26 = 0x04000000; /*Bit 26*/
        private const uint BIT27 = 0x08000000; /*Bit 27*/
        private const uint BIT28 = 0x10000000; /*Bit 28*/
        private const uint BIT29 = 0x20000000; /*Bit 29*/
        private const uint BIT30 = 0x40000000; /*Bit 30*/
        private const uint BIT31 = 0x80000000; /*Bit 31*/

        //callback from Bit310 hex value to its bit-format, the hex of uint
        private void richTextBoxBit310_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToUInt32 with base 16 throws on empty text or a non-hex character, and
                // the catch shows the message box. Bit310 is assigned only on success, so after an
                // error the field and the drawn cells keep the last good value. TextChanged fires
                // on every edit, so deleting all digits while retyping also brings up the message
                // box.
                Bit310 = Convert.ToUInt32(this.richTextBoxBit310.Text, 16); //put here to avoid from errors of changing value manully
                DisplayBitValue(Bit310, IamBit310);
                DisplayByteString(Bit310, IamBit310);
            }
            catch (Exception) { MessageBox.Show("Error:\nNo Vaule Input\n      OR      \nNot Hexadecimal Value", "Wrong parameters", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        //callback from Bit6332 hex value to its bit-format, the hex of uint
        private void richTextBoxBit6332_TextChanged(object sender, EventArgs e)
        {
            try
            {                    
                // Same steps as the low-half handler, applied to the high box, Bit6332, cells 32
                // to 63 and the label6332Byte digits.
                Bit6332 = Convert.ToUInt32(this.richTextBoxBit6332.Text, 16); //put here to avoid from errors of changing value manully
                DisplayBitValue(Bit6332, IamBit6332);
                DisplayByteString(Bit6332, IamBit6332);
            }
            catch (Exception) { MessageBox.Show("Error:\nNo Vaule Input\n      OR      \nNot Hexadecimal Value", "Wrong parameters", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        //show display of hex to 64 bits,  hex value's of Bit310 or Bit6332 to its bit-format
        private void DisplayBitValue(uint ThisHexValue, int WhoAmI)
        {
            // Runs i from 0 to 31 and sets cell i + WhoAmI from bit i of the value. Example: with
            // WhoAmI = 32 and value 0x00000020, only i = 5 is 1. So richTextBoxBit37 shows a red
            // "1" and labelBit37 turns red, while every other cell in that half shows a black "0".
            for (int i = 0; i < IamBit6332; i++)
            {
                // >> binds tighter than &, so this tests (ThisHexValue >> i) & 1, the i-th bit
                // counted from bit 0.
                if ((ThisHexValue >> i & 0x01) != 0)    //1
                {
                    // Controls.Find with searchAllChildren true matches controls by their Name.
                    // Indexing [0] throws if no control has that name, so a designer control
                    // renamed away from the richTextBoxBitN or labelBitN pattern breaks this
                    // lookup.
                    Control RichTextBoxBitX = this.Controls.Find("richTextBoxBit" + Convert.ToString(i + WhoAmI), true)[0];  
                    RichTextBoxBitX.ForeColor = System.Drawing.Color.Red;
                    RichTextBoxBitX.Text = "1";
                    Control LabelBitX = this.Controls.Find("labelBit" + Convert.ToString(i + WhoAmI), true)[0];
                    LabelBitX.ForeColor = System.Drawing.Color.Red;
                }
                else 
                {                 //0
                    // Both branches rewrite the text and colour of every cell, so no cell keeps a
                    // state from an earlier value.
                    Control RichTextBoxBitX = this.Controls.Find("richTextBoxBit" + Convert.ToString(i + WhoAmI), true)[0];
                    RichTextBoxBitX.ForeColor = System.Drawing.Color.Black;
                    RichTextBoxBitX.Text = "0";
                    Control LabelBitX = this.Controls.Find("labelBit" + Convert.ToString(i + WhoAmI), true)[0];
                    LabelBitX.ForeColor = System.Drawing.Color.Black;
                }
            }     
        }

        /// <summary>
        /// Writes one hexadecimal digit per label: each mask keeps four bits and the shift brings
        /// them down to the range 0 to 15. Example: 0x12345678 gives Byte0 = "8", Byte1 = "7" and
        /// Byte7 = "1". Convert.ToString(…, 16) yields lowercase letters, hence ToUpper. A WhoAmI
        /// other than 0 or 32 changes no label.
        /// </summary>
        private void DisplayByteString(uint ThisByteValue, int WhoAmI)
        {
            if (WhoAmI == IamBit310)
            {
                label310Byte0.Text = Convert.ToString(ThisByteValue & 0x0000_000F, 16).ToUpper();        //Byte[0]
                label310Byte1.Text = Convert.ToString((ThisByteValue & 0x0000_00F0) >> 4, 16).ToUpper(); //Byte[1]
                label310Byte2.Text = Convert.ToString((ThisByteValue & 0x0000_0F00) >> 8, 16).ToUpper(); //Byte[2]
                label310Byte3.Text = Convert.ToString((ThisByteValue & 0x0000_F000) >> 12, 16).ToUpper();//Byte[3]
                label310Byte4.Text = Convert.ToString((ThisByteValue & 0x000F_0000) >> 16, 16).ToUpper();//Byte[4]
                label310Byte5.Text = Convert.ToString((ThisByteValue & 0x00F0_0000) >> 20, 16).ToUpper();//Byte[5]
                label310Byte6.Text = Convert.ToString((ThisByteValue & 0x0F00_0000) >> 24, 16).ToUpper();//Byte[6]
                // The mask 0xF000_0000 and the value are both uint, so shifting by 28 is logical
                // and gives 0 to F even when bit 31 is set.
                label310Byte7.Text = Convert.ToString((ThisByteValue & 0xF000_0000) >> 28, 16).ToUpper();//Byte[7]
            }
            // Uses a separate if rather than else if, but the two selector values differ, so at
            // most one block runs.
            if (WhoAmI == IamBit6332)
            {
                label6332Byte0.Text = Convert.ToString(ThisByteValue & 0x0000_000F, 16).ToUpper();        //Byte[0]
                label6332Byte1.Text = Convert.ToString((ThisByteValue & 0x0000_00F0) >> 4, 16).ToUpper(); //Byte[1]
                label6332Byte2.Text = Convert.ToString((ThisByteValue & 0x0000_0F00) >> 8, 16).ToUpper(); //Byte[2]
                label6332Byte3.Text = Convert.ToString((ThisByteValue & 0x0000_F000) >> 12, 16).ToUpper();//Byte[3]
                label6332Byte4.Text = Convert.ToString((ThisByteValue & 0x000F_0000) >> 16, 16).ToUpper();//Byte[4]
                label6332Byte5.Text = Convert.ToString((ThisByteValue & 0x00F0_0000) >> 20, 16).ToUpper();//Byte[5]
                label6332Byte6.Text = Convert.ToString((ThisByteValue & 0x0F00_0000) >> 24, 16).ToUpper();//Byte[6]
                label6332Byte7.Text = Convert.ToString((ThisByteValue & 0xF000_0000) >> 28, 16).ToUpper();//Byte[7]
            }
        }

        //////////////////So long codes with click of clocks////////////////////
        //The callbacks of click from richTextBoxBit0 to richTextBoxBit63 controls.
        private void richTextBoxBit0_Click(object sender, EventArgs e)
        {
            // Cells 0 to 31 toggle mask BITn in the low box. From richTextBoxBit32_Click on, cells
            // 32 to 63 toggle BIT(n−32) in the high box.
            BitClickControl(richTextBoxBit310, BIT00, IamBit310);
        }

        private void richTextBoxBit1_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT01, IamBit310);
        }

        private void richTextBoxBit2_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT02, IamBit310);
        }

        private void richTextBoxBit3_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT03, IamBit310);
        }

        private void richTextBoxBit4_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT04, IamBit310);
        }

        private void richTextBoxBit5_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT05, IamBit310);
        }

        private void richTextBoxBit6_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT06, IamBit310);
        }

        private void richTextBoxBit7_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT07, IamBit310);
        }

        private void richTextBoxBit8_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT08, IamBit310);
        }

        private void richTextBoxBit9_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT09, IamBit310);
        }

        private void richTextBoxBit10_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT10, IamBit310);
        }

        private void richTextBoxBit11_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT11, IamBit310);
        }

        private void richTextBoxBit12_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT12, IamBit310);
        }

        private void richTextBoxBit13_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT13, IamBit310);
        }

        private void richTextBoxBit14_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT14, IamBit310);
        }

        private void richTextBoxBit15_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT15, IamBit310);
        }

        private void richTextBoxBit16_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT16, IamBit310);
        }

        private void richTextBoxBit17_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT17, IamBit310);
        }

        private void richTextBoxBit18_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT18, IamBit310);
        }

        private void richTextBoxBit19_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT19, IamBit310);
        }

        private void richTextBoxBit20_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT20, IamBit310);
        }

        private void richTextBoxBit21_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT21, IamBit310);
        }

        private void richTextBoxBit22_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT22, IamBit310);
        }

        private void richTextBoxBit23_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT23, IamBit310);
        }

        private void richTextBoxBit24_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT24, IamBit310);
        }

        private void richTextBoxBit25_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT25, IamBit310);
        }

        private void richTextBoxBit26_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT26, IamBit310);
        }

        private void richTextBoxBit27_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT27, IamBit310);
        }

        private void richTextBoxBit28_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT28, IamBit310);
        }

        private void richTextBoxBit29_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT29, IamBit310);
        }

        private void richTextBoxBit30_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit310, BIT30, IamBit310);
        }

        private void richTextBoxBit31_Click(object sender, EventArgs e)
        {
            // Top cell of the low half: BIT31 is the sign-position bit 0x80000000 of the low box.
            BitClickControl(richTextBoxBit310, BIT31, IamBit310);
        }

        private void richTextBoxBit32_Click(object sender, EventArgs e)
        {
            // Bit 32 of the 64-bit value is bit 0 of the high box, hence BIT00 paired with
            // richTextBoxBit6332.
            BitClickControl(richTextBoxBit6332, BIT00, IamBit6332);
        }

        private void richTextBoxBit33_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT01, IamBit6332);
        }

        private void richTextBoxBit34_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT02, IamBit6332);
        }

        private void richTextBoxBit35_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT03, IamBit6332);
        }

        private void richTextBoxBit36_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT04, IamBit6332);
        }

        private void richTextBoxBit37_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT05, IamBit6332);
        }

        private void richTextBoxBit38_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT06, IamBit6332);
        }

        private void richTextBoxBit39_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT07, IamBit6332);
        }

        private void richTextBoxBit40_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT08, IamBit6332);
        }

        private void richTextBoxBit41_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT09, IamBit6332);
        }

        private void richTextBoxBit42_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT10, IamBit6332);
        }

        private void richTextBoxBit43_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT11, IamBit6332);
        }

        private void richTextBoxBit44_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT12, IamBit6332);
        }

        private void richTextBoxBit45_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT13, IamBit6332);
        }

        private void richTextBoxBit46_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT14, IamBit6332);
        }

        private void richTextBoxBit47_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT15, IamBit6332);
        }

        private void richTextBoxBit48_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT16, IamBit6332);
        }

        private void richTextBoxBit49_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT17, IamBit6332);
        }

        private void richTextBoxBit50_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT18, IamBit6332);
        }

        private void richTextBoxBit51_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT19, IamBit6332);
        }

        private void richTextBoxBit52_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT20, IamBit6332);
        }

        private void richTextBoxBit53_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT21, IamBit6332);
        }

        private void richTextBoxBit54_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT22, IamBit6332);
        }

        private void richTextBoxBit55_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT23, IamBit6332);
        }

        private void richTextBoxBit56_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT24, IamBit6332);
        }

        private void richTextBoxBit57_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT25, IamBit6332);
        }

        private void richTextBoxBit58_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT26, IamBit6332);
        }

        private void richTextBoxBit59_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT27, IamBit6332);
        }

        private void richTextBoxBit60_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT28, IamBit6332);
        }

        private void richTextBoxBit61_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT29, IamBit6332);
        }

        private void richTextBoxBit62_Click(object sender, EventArgs e)
        {
            BitClickControl(richTextBoxBit6332, BIT30, IamBit6332);
        }

        private void richTextBoxBit63_Click(object sender, EventArgs e)
        {
            // BIT31 of the high box is bit 63 of the whole value.
            BitClickControl(richTextBoxBit6332, BIT31, IamBit6332);
        }

        //Revised codes for calling by clock.
        private void BitClickControl(Object BitObj, uint ThisBit, int WhoAmI)
        {
            try
            {
                // BitObj must be a RichTextBox, and the current text is reparsed here rather than
                // read from Bit310 or Bit6332. An empty or non-hex box makes the click show the
                // error box and change nothing.
                uint val = Convert.ToUInt32(((RichTextBox)(BitObj)).Text, 16);

                // XOR flips just the clicked bit, and the result is written back as 8 uppercase
                // digits. Example: "0000000F" with BIT01 gives 0xF ^ 0x2 = 0xD, written as
                // "0000000D". The box's TextChanged handler then updates the field and redraws the
                // row, so no redraw call is needed here.
                val ^= ThisBit;
                ((RichTextBox)(BitObj)).Text = Convert.ToString(val, 16).ToUpper().PadLeft(8, '0');  //print bombshell, modfied.
            }
            catch (Exception) { MessageBox.Show("Error:\nNo Vaule Input\n      OR      \nNot Hexadecimal Value", "Wrong parameters", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        //////////////////Upper is the end of codes with click of clocks////////////////////

        //The callbacks of click from NOT to 0xAA controls.
        private void buttonNot_Click(object sender, EventArgs e)
        {
            try
            {
                // In 64-bit mode both halves are complemented. Otherwise only the low half is, and
                // the high box is not read or written.
                if (this.checkBox64bits.Checked)
                {
                    Bit310 = Convert.ToUInt32(this.richTextBoxBit310.Text, 16);
                    Bit6332 = Convert.ToUInt32(this.richTextBoxBit6332.Text, 16);
                    Bit310 = ~Bit310;
                    Bit6332 = ~Bit6332;
                    // Example: "0000FFFF" complements to 0xFFFF0000 and is written as "FFFF0000".
                    // The low box is written first, so its TextChanged redraw runs before the high
                    // box changes.
                    this.richTextBoxBit310.Text = Convert.ToString(Bit310, 16).ToUpper().PadLeft(8, '0');   //print bombshell, modfied.
                    this.richTextBoxBit6332.Text = Convert.ToString(Bit6332, 16).ToUpper().PadLeft(8, '0');
                }
                else
                {
                    Bit310 = Convert.ToUInt32(this.richTextBoxBit310.Text, 16);
                    Bit310 = ~Bit310;
                    this.richTextBoxBit310.Text = Convert.ToString(Bit310, 16).ToUpper().PadLeft(8, '0');   //print bombshell, modfied.
                }
            }
            catch (Exception) { MessageBox.Show("Error:\nNo Vaule Input\n      OR      \nNot Hexadecimal Value", "Wrong parameters", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// The preset buttons only assign text. The TextChanged handlers parse it and redraw, which
        /// is how Bit310 and Bit6332 follow the new value.
        /// </summary>
        private void button0x00_Click(object sender, EventArgs e)
        {
            if (this.checkBox64bits.Checked)
            {
                this.richTextBoxBit310.Text = "00000000";
                this.richTextBoxBit6332.Text = "00000000";
            }
            else
            {
                this.richTextBoxBit310.Text = "00000000";
            }
        }

        private void button0xFF_Click(object sender, EventArgs e)
        {
            if (this.checkBox64bits.Checked)
            {
                this.richTextBoxBit310.Text = "FFFFFFFF";
                this.richTextBoxBit6332.Text = "FFFFFFFF";
            }
            else
            {
                this.richTextBoxBit310.Text = "FFFFFFFF";
            }
        }

        /// <summary>
        /// 0x55 is 0101 in every nibble, so all even-numbered bits are set. The 0xAA button sets
        /// all odd-numbered bits. With the checkbox cleared, only the low half changes.
        /// </summary>
        private void button0x55_Click(object sender, EventArgs e)
        {
            if (this.checkBox64bits.Checked)
            {
                this.richTextBoxBit310.Text = "55555555";
                this.richTextBoxBit6332.Text = "55555555";
            }
            else
            {
                this.richTextBoxBit310.Text = "55555555";
            }
        }

        private void button0xAA_Click(object sender, EventArgs e)
        {
            if (this.checkBox64bits.Checked)
            {
                this.richTextBoxBit310.Text = "AAAAAAAA";
                this.richTextBoxBit6332.Text = "AAAAAAAA";
            }
            else
            {
                this.richTextBoxBit310.Text = "AAAAAAAA";
            }
        }

        private void buttonShiftLeft_Click(object sender, EventArgs e)
        {
            int ShiftNumber;
            // The value stays between Minimum 1 and a Maximum of 63 or 31, which
            // checkBox64bits_CheckedChanged sets. So it fits an Int16 and the shift count is never
            // zero. It is read outside the try, before any text is parsed.
            ShiftNumber = Convert.ToInt16(this.numericUpDownShift.Value);

            try
            {
                if (this.checkBox64bits.Checked)
                {
                    // 64-bit mode joins the two halves into one ulong, high << 32 | low, so bits
                    // carry across the boundary between the boxes.
                    Bit310 = Convert.ToUInt32(this.richTextBoxBit310.Text, 16);
                    Bit6332 = Convert.ToUInt32(this.richTextBoxBit6332.Text, 16);
                    ulong Bit6332_310;
                    Bit6332_310 = Bit6332;
                    Bit6332_310 <<= 32;
                    Bit6332_310 = Bit6332_310 | Bit310;
                    // Bits pushed past bit 63 are lost and zeros enter at the bottom. Example:
                    // high 0x00000000 and low 0x80000000 shifted by 1 give 0x0000000100000000, so
                    // low becomes "00000000" and high "00000001".
                    Bit6332_310 <<= ShiftNumber;
                    // Masking to 32 bits keeps Convert.ToUInt32(ulong) in range; without the mask,
                    // a value above uint.MaxValue would throw OverflowException.
                    Bit310 = Convert.ToUInt32(Bit6332_310 & 0xFFFFFFFF);
                    Bit6332 = Convert.ToUInt32((Bit6332_310 >> 32) & 0xFFFFFFFF);
                    // Writes low then high. Each write fires that box's TextChanged, which
                    // reparses the field it just got and redraws.
                    this.richTextBoxBit310.Text = Convert.ToString(Bit310, 16).ToUpper().PadLeft(8, '0');   //print bombshell, modfied.
                    this.richTextBoxBit6332.Text = Convert.ToString(Bit6332, 16).ToUpper().PadLeft(8, '0');
                }
                else
                {
                    Bit310 = Convert.ToUInt32(this.richTextBoxBit310.Text, 16); 
                    // Bits above bit 31 are dropped. C# uses only the low five bits of a uint
                    // shift count, and the 31 maximum in this mode keeps the count meaningful.
                    Bit310 <<= ShiftNumber;
                    this.richTextBoxBit310.Text = Convert.ToString(Bit310, 16).ToUpper().PadLeft(8, '0');   //print bombshell, modfied.
                }
            }
            catch (Exception) { MessageBox.Show("Error:\nNo Vaule Input\n      OR      \nNot Hexadecimal Value", "Wrong parameters", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        private void buttonShiftRight_Click(object sender, EventArgs e)
        {
            int ShiftNumber;
            ShiftNumber = Convert.ToInt16(this.numericUpDownShift.Value);

            try
            {
                if (this.checkBox64bits.Checked)
                {
                    Bit310 = Convert.ToUInt32(this.richTextBoxBit310.Text, 16);
                    Bit6332 = Convert.ToUInt32(this.richTextBoxBit6332.Text, 16);
                    ulong Bit6332_310;
                    Bit6332_310 = Bit6332;
                    Bit6332_310 <<= 32;
                    // Same packing as the left shift: the high half occupies bits 63 to 32 and the
                    // low half bits 31 to 0.
                    Bit6332_310 = Bit6332_310 | Bit310;
                    // ulong is unsigned, so this shift is logical and zeros fill from the top.
                    // Example: high 0x00000001 and low 0x00000000 shifted by 1 give low 0x80000000
                    // and high 0.
                    Bit6332_310 >>= ShiftNumber;
                    Bit310 = Convert.ToUInt32(Bit6332_310 & 0xFFFFFFFF);
                    Bit6332 = Convert.ToUInt32((Bit6332_310 >> 32) & 0xFFFFFFFF);
                    this.richTextBoxBit310.Text = Convert.ToString(Bit310, 16).ToUpper().PadLeft(8, '0');   //print bombshell, modfied.
                    this.richTextBoxBit6332.Text = Convert.ToString(Bit6332, 16).ToUpper().PadLeft(8, '0');
                }
                else
                {
                    Bit310 = Convert.ToUInt32(this.richTextBoxBit310.Text, 16);
                    // Bits moved below bit 0 are discarded, and zeros enter at bit 31. The high
                    // half is neither read nor changed in this mode.
                    Bit310 >>= ShiftNumber;
                    this.richTextBoxBit310.Text = Convert.ToString(Bit310, 16).ToUpper().PadLeft(8, '0');   //print bombshell, modfied.
                }
            }
            catch (Exception) { MessageBox.Show("Error:\nNo Vaule Input\n      OR      \nNot Hexadecimal Value", "Wrong parameters", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Caps the shift count to the width in use: 63 for the joined 64-bit value, 31 for the low
        /// half alone. Lowering Maximum also lowers a larger current Value to it, so a count above
        /// 31 is clamped when the box is unchecked.
        /// </summary>
        private void checkBox64bits_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox64bits.Checked)
            {
                this.numericUpDownShift.Maximum = 63;
            }
            else
            {
                this.numericUpDownShift.Maximum = 31;
            }
        }
     }
}
