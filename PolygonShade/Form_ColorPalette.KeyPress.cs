/*
 * Screens keystrokes for the colour palette's number boxes by handing every KeyPress to
 * Module1.FilterDecimalKey2 along with that box's text. There are ten colours with red, green,
 * blue, reflect, gloss and trans boxes, in a user set and a system set. The handlers share no
 * state: each reads only its own box, so they can run in any order and one box's content never
 * affects another box's check. Alongside them sit an integer range clamp, a converter that copies
 * a managed string into a native string object through an ANSI buffer on the global heap, two
 * empty event handlers, and the form's Dispose override.
 */
using System;
using System.Windows.Forms;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

//-----------------------------------------------------------------------
// ポリゴンシェードパレット
//-----------------------------------------------------------------------
namespace PolygonShade
{
    public partial class Form_ColorPalette : Form
    {
        /// <summary>
        /// Each of the sixty user-colour handlers follows this shape: it hands the key event and
        /// the box's current text, before the key is applied, to Module1.FilterDecimalKey2, so every red, green,
        /// blue, reflect, gloss and trans box is screened by the same rule. Keep new boxes wired
        /// the same way so that screening stays uniform.
        /// </summary>
        private void textBox_c1_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The text passed is the content before this keystroke, because KeyPress fires before
            // the character is inserted into the box.
            Module1.FilterDecimalKey2(e, this.textBox_c1_r.Text);
        }

        /// <summary>
        /// Only e and the text reach the checker, not the caret position or selection. For a box
        /// holding 5 with the caret at the start, a typed minus is judged against 5, even though
        /// the box would then read -5.
        /// </summary>
        private void textBox_c1_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            // If the checker sets e.Handled, WinForms drops the character and the box keeps
            // exactly the text that was passed here.
            Module1.FilterDecimalKey2(e, this.textBox_c1_g.Text);
        }

        /// <summary>
        /// The box is named inside the handler rather than taken from sender. This method therefore
        /// screens correctly only while it is attached to textBox_c1_b; reused for another box, it
        /// would check the wrong text.
        /// </summary>
        private void textBox_c1_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c1_b.Text);
        }

        /// <summary>
        /// A selection is not subtracted from the text passed: with 12 fully selected, typing 3
        /// leaves 3 in the box, but the checker is given 12.
        /// </summary>
        private void textBox_c1_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c1_reflect.Text);
        }

        /// <summary>
        /// Text pasted through the context menu raises no KeyPress, so it reaches the box without
        /// passing through this handler.
        /// </summary>
        private void textBox_c1_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c1_gloss.Text);
        }

        /// <summary>
        /// Control keys such as Backspace also raise KeyPress and arrive here, so whether they
        /// reach the box is up to the checker as well.
        /// </summary>
        private void textBox_c1_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c1_trans.Text);
        }

        /// <summary>
        /// Colour 2 repeats colour 1's six-handler layout. A new colour block needs all six
        /// handlers, each naming its own box field, plus the designer wiring for each.
        /// </summary>
        private void textBox_c2_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_r.Text);
        }

        private void textBox_c2_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_g.Text);
        }

        private void textBox_c2_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_b.Text);
        }

        /// <summary>
        /// Reflect goes through the same call as the colour channels, with nothing extra in this
        /// handler to tell the channel apart.
        /// </summary>
        private void textBox_c2_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_reflect.Text);
        }

        private void textBox_c2_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_gloss.Text);
        }

        private void textBox_c2_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_trans.Text);
        }

        /// <summary>
        /// Keys are handled one at a time, so a second quick key is checked against the text as it
        /// stands after the first key was applied or dropped.
        /// </summary>
        private void textBox_c3_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_r.Text);
        }

        private void textBox_c3_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_g.Text);
        }

        private void textBox_c3_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_b.Text);
        }

        /// <summary>
        /// When copying this handler for a new box, both the method name and the field in the
        /// argument must change together, or a box gets screened against another box's text.
        /// </summary>
        private void textBox_c3_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_reflect.Text);
        }

        private void textBox_c3_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_gloss.Text);
        }

        private void textBox_c3_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_trans.Text);
        }

        /// <summary>
        /// Because sender is ignored, the result is the same whether the event comes from typing or
        /// from code calling the handler directly with any sender.
        /// </summary>
        private void textBox_c4_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_r.Text);
        }

        private void textBox_c4_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_g.Text);
        }

        private void textBox_c4_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_b.Text);
        }

        private void textBox_c4_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_reflect.Text);
        }

        private void textBox_c4_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_gloss.Text);
        }

        private void textBox_c4_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_trans.Text);
        }

        /// <summary>
        /// Handled starts false for each key, so any key the checker leaves alone is inserted as
        /// usual.
        /// </summary>
        private void textBox_c5_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_r.Text);
        }

        private void textBox_c5_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_g.Text);
        }

        private void textBox_c5_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_b.Text);
        }

        private void textBox_c5_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_reflect.Text);
        }

        private void textBox_c5_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_gloss.Text);
        }

        private void textBox_c5_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_trans.Text);
        }

        /// <summary>
        /// Each box has its own handler, even though the bodies differ only in the field read.
        /// </summary>
        private void textBox_c6_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_r.Text);
        }

        private void textBox_c6_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_g.Text);
        }

        private void textBox_c6_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_b.Text);
        }

        private void textBox_c6_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_reflect.Text);
        }

        private void textBox_c6_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_gloss.Text);
        }

        private void textBox_c6_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_trans.Text);
        }

        /// <summary>
        /// A handler that is not attached to its box in the designer leaves that box unscreened,
        /// with no error at build or run time.
        /// </summary>
        private void textBox_c7_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_r.Text);
        }

        private void textBox_c7_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_g.Text);
        }

        private void textBox_c7_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_b.Text);
        }

        private void textBox_c7_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_reflect.Text);
        }

        private void textBox_c7_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_gloss.Text);
        }

        private void textBox_c7_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_trans.Text);
        }

        /// <summary>
        /// Two boxes must not share one of these handlers, since the text passed always comes from
        /// the box named in the body.
        /// </summary>
        private void textBox_c8_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_r.Text);
        }

        private void textBox_c8_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_g.Text);
        }

        private void textBox_c8_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_b.Text);
        }

        private void textBox_c8_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_reflect.Text);
        }

        private void textBox_c8_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_gloss.Text);
        }

        private void textBox_c8_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_trans.Text);
        }

        /// <summary>
        /// Colour 9 is the last single-digit block; colour 10's boxes follow the same pattern with
        /// the longer index.
        /// </summary>
        private void textBox_c9_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_r.Text);
        }

        private void textBox_c9_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_g.Text);
        }

        private void textBox_c9_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_b.Text);
        }

        private void textBox_c9_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_reflect.Text);
        }

        private void textBox_c9_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_gloss.Text);
        }

        private void textBox_c9_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_trans.Text);
        }

        /// <summary>
        /// Colour 10 uses a two-digit index, so its controls are named c10 rather than c1 plus a
        /// suffix. Search for the full name when renaming.
        /// </summary>
        private void textBox_c10_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Apart from the two-digit index in the field name, this body is identical to the
            // other channels' handlers.
            Module1.FilterDecimalKey2(e, this.textBox_c10_r.Text);
        }

        private void textBox_c10_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_g.Text);
        }

        private void textBox_c10_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_b.Text);
        }

        private void textBox_c10_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_reflect.Text);
        }

        private void textBox_c10_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_gloss.Text);
        }

        private void textBox_c10_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_trans.Text);
        }

        // 最小最大値チェック
        private int minmaxChk(int min, int max, int val)
        {
            // Clamps val into the closed range min to max. For example, with min 0 and max 255,
            // val 300 gives 255, val -5 gives 0 and val 128 stays 128. The caller must pass min no
            // greater than max.
            int res = val;

            // Both tests compare the original val, not the updated res, so the upper bound is
            // applied last and wins if the two bounds ever disagree.
            res = (val >= min ? res : min);
            // With min 10, max 5 and val 7, the first test keeps 7 and the second sees 7 > 5, so 5
            // is returned: the upper bound's priority in numbers.
            res = (val <= max ? res : max);

            return res;
        }

        /// <summary>
        /// The body is empty, so a click on this menu item does nothing beyond what the menu
        /// control itself does.
        /// </summary>
        private void fileFToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        // System.String型をstd::string型に変換
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe private bool SysStrToStdStr(string @is, StdString* os)
        {
            // Converts a managed string into the native string object pointed to by os. It returns
            // false only when no native buffer was produced, and in that case os is left
            // untouched.
            sbyte* buflocal = null;
            // Assigned only on the non-null path, which is why it is declared without a value.
            sbyte* backupbuflocal;
            // Holds the byte length before the terminator. The cast to UInt32 for AssignChars
            // keeps its value, because a pointer difference taken after scanning forward is never
            // negative.
            int number;

            // .NETの文字列（unicode16bit）をshift-jisの8bit文字列に変換
            IntPtr ptf = Marshal.StringToHGlobalAnsi(@is);

            // The buffer from StringToHGlobalAnsi is encoded in the system ANSI code page and ends
            // with a single zero byte. A null input string yields a zero pointer, which leads to
            // the false return below.
            buflocal = (sbyte*)ptf.ToPointer();

            // The buffer must be checked before it is read or freed, because a zero pointer here
            // means there is nothing to copy or release.
            if (buflocal != ((sbyte*)0))
            {
                // The start address is kept because buflocal is advanced to find the end, and the
                // original pointer is still needed for the length, the copy and the free.
                backupbuflocal = buflocal;
                // This scans to the terminating zero byte, so the length counts encoded bytes, not
                // characters. For example, "abc" gives 3, and an empty string gives 0 while still
                // taking the true path.
                while (*buflocal != ((sbyte)0))
                {
                    buflocal++;
                }
                // The terminator is excluded from number, so AssignChars receives only the payload byte
                // count.
                number = (int)(buflocal - backupbuflocal);
                // AssignChars receives a start pointer and a byte count, not a terminated string,
                // so the terminator lies outside the range handed over.
                Module1.AssignChars(os, backupbuflocal, (UInt32)number);
                // The free must use the start pointer, not the advanced buflocal, since
                // FreeHGlobal needs the exact address StringToHGlobalAnsi returned.
                IntPtr ptb = new IntPtr((void*)backupbuflocal);
                // The buffer is released as soon as AssignChars returns, so nothing may keep using
                // backupbuflocal after this point.
                Marshal.FreeHGlobal(ptb);
                // True also covers the empty string, because StringToHGlobalAnsi still returns a
                // buffer holding just the terminator.
                return true;
            }
            return false;
        }

        /// <summary>
        /// The sixty system-colour handlers mirror the user-colour ones, passing each sys box's
        /// pre-keystroke text to Module1.FilterDecimalKey2.
        /// </summary>
        private void textBox_c1_sys_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A system box and the user box of the same colour and channel are screened
            // independently, each against its own text.
            Module1.FilterDecimalKey2(e, this.textBox_c1_sys_r.Text);
        }

        private void textBox_c1_sys_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Like the user handlers, this reads its own field rather than sender, so it belongs
            // to textBox_c1_sys_g alone.
            Module1.FilterDecimalKey2(e, this.textBox_c1_sys_g.Text);
        }

        private void textBox_c1_sys_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c1_sys_b.Text);
        }

        private void textBox_c1_sys_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Reflect, gloss and trans system boxes reach the same checker as the system colour
            // channels, with no per-channel argument.
            Module1.FilterDecimalKey2(e, this.textBox_c1_sys_reflect.Text);
        }

        private void textBox_c1_sys_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c1_sys_gloss.Text);
        }

        private void textBox_c1_sys_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c1_sys_trans.Text);
        }

        private void textBox_c2_sys_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Colour 2's system block mirrors colour 2's user block channel for channel.
            Module1.FilterDecimalKey2(e, this.textBox_c2_sys_r.Text);
        }

        private void textBox_c2_sys_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_sys_g.Text);
        }

        private void textBox_c2_sys_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_sys_b.Text);
        }

        private void textBox_c2_sys_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_sys_reflect.Text);
        }

        private void textBox_c2_sys_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_sys_gloss.Text);
        }

        private void textBox_c2_sys_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c2_sys_trans.Text);
        }

        private void textBox_c3_sys_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The text passed is the pre-keystroke content, as on the user side, so a selection
            // about to be replaced is still included.
            Module1.FilterDecimalKey2(e, this.textBox_c3_sys_r.Text);
        }

        private void textBox_c3_sys_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_sys_g.Text);
        }

        private void textBox_c3_sys_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_sys_b.Text);
        }

        private void textBox_c3_sys_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_sys_reflect.Text);
        }

        private void textBox_c3_sys_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_sys_gloss.Text);
        }

        private void textBox_c3_sys_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c3_sys_trans.Text);
        }

        private void textBox_c4_sys_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A system-box handler wired to a user box would screen the user box's keys against
            // the system box's text.
            Module1.FilterDecimalKey2(e, this.textBox_c4_sys_r.Text);
        }

        private void textBox_c4_sys_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_sys_g.Text);
        }

        private void textBox_c4_sys_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_sys_b.Text);
        }

        private void textBox_c4_sys_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_sys_reflect.Text);
        }

        private void textBox_c4_sys_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_sys_gloss.Text);
        }

        private void textBox_c4_sys_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c4_sys_trans.Text);
        }

        private void textBox_c5_sys_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Handled left false by the checker means the key is inserted normally into this
            // system box.
            Module1.FilterDecimalKey2(e, this.textBox_c5_sys_r.Text);
        }

        private void textBox_c5_sys_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_sys_g.Text);
        }

        private void textBox_c5_sys_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_sys_b.Text);
        }

        private void textBox_c5_sys_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_sys_reflect.Text);
        }

        private void textBox_c5_sys_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_sys_gloss.Text);
        }

        private void textBox_c5_sys_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c5_sys_trans.Text);
        }

        private void textBox_c6_sys_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Colour 6's system handlers keep the r, g, b, reflect, gloss, trans order used
            // throughout.
            Module1.FilterDecimalKey2(e, this.textBox_c6_sys_r.Text);
        }

        private void textBox_c6_sys_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_sys_g.Text);
        }

        private void textBox_c6_sys_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_sys_b.Text);
        }

        private void textBox_c6_sys_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_sys_reflect.Text);
        }

        private void textBox_c6_sys_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_sys_gloss.Text);
        }

        private void textBox_c6_sys_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c6_sys_trans.Text);
        }

        private void textBox_c7_sys_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Paste through the context menu bypasses this handler here too, as it does for the
            // user boxes.
            Module1.FilterDecimalKey2(e, this.textBox_c7_sys_r.Text);
        }

        private void textBox_c7_sys_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_sys_g.Text);
        }

        private void textBox_c7_sys_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_sys_b.Text);
        }

        private void textBox_c7_sys_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_sys_reflect.Text);
        }

        private void textBox_c7_sys_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_sys_gloss.Text);
        }

        private void textBox_c7_sys_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c7_sys_trans.Text);
        }

        private void textBox_c8_sys_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each handler is separate, so changing the screening for one system box means editing
            // only its handler.
            Module1.FilterDecimalKey2(e, this.textBox_c8_sys_r.Text);
        }

        private void textBox_c8_sys_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_sys_g.Text);
        }

        private void textBox_c8_sys_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_sys_b.Text);
        }

        private void textBox_c8_sys_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_sys_reflect.Text);
        }

        private void textBox_c8_sys_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_sys_gloss.Text);
        }

        private void textBox_c8_sys_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c8_sys_trans.Text);
        }

        private void textBox_c9_sys_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Colour 9's system block is the last to start with red; colour 10's system block
            // starts with green.
            Module1.FilterDecimalKey2(e, this.textBox_c9_sys_r.Text);
        }

        private void textBox_c9_sys_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_sys_g.Text);
        }

        private void textBox_c9_sys_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_sys_b.Text);
        }

        private void textBox_c9_sys_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_sys_reflect.Text);
        }

        private void textBox_c9_sys_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_sys_gloss.Text);
        }

        private void textBox_c9_sys_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c9_sys_trans.Text);
        }

        /// <summary>
        /// In colour 10's system block, green comes first and the red handler appears after trans,
        /// so look for it by name.
        /// </summary>
        private void textBox_c10_sys_g_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_sys_g.Text);
        }

        private void textBox_c10_sys_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_sys_b.Text);
        }

        private void textBox_c10_sys_reflect_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_sys_reflect.Text);
        }

        private void textBox_c10_sys_gloss_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_sys_gloss.Text);
        }

        private void textBox_c10_sys_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_sys_trans.Text);
        }

        /// <summary>
        /// This handler sits after the other c10 system handlers. Order in the file does not
        /// matter, because wiring is by name in the designer.
        /// </summary>
        private void textBox_c10_sys_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.FilterDecimalKey2(e, this.textBox_c10_sys_r.Text);
        }

        /// <summary>
        /// The body is empty, so switching tabs on tabControl2 starts no work in this form.
        /// </summary>
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When A_0 is true, disposal was requested explicitly, so owned components are released
        /// first. When it is false, the call comes from finalization and only the base class is
        /// told.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                // The finally block ensures base.Dispose(true) still runs if releasing the
                // components throws, so the form's own handle is not left behind.
                try
                {
                    // Owned components are released before the base runs, while the form itself is
                    // still intact.
                    this.DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path no owned managed objects are touched, because they may
                // already have been finalized.
                base.Dispose(false);
            }
        }

    }
}
