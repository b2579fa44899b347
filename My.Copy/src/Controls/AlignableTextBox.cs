/*
 * A single-line text box that keeps its text at the top, middle or bottom of the control. It runs
 * in multiline mode with wrapping off and blocks Enter so the text stays on one line. After an
 * alignment change or a resize, UpdateTextRect reads the control's text rectangle, moves it
 * vertically and writes it back. A paste replaces the whole text with the clipboard text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace My.Copy.Controls;

public class AlignableTextBox : TextBox
{
    public enum VerticalAlignment
    {
        Top = 0,
        Center = 1,
        Bottom = 2
    }

    private VerticalAlignment verticalAlign;

    [DllImport("user32.dll", EntryPoint = "SendMessageA")]
    private static extern int SendMessage(nint hWnd, int msg, nint wParam, ref Rectangle lParam);

    [Browsable(true)]
    [Category("Garretor")]
    [Description("垂直对齐方向。默认是垂直居中")]
    public VerticalAlignment VerticalAlign
    {
        get
        {
            return verticalAlign;
        }
        set
        {
            verticalAlign = value;
            // Apply the new alignment at once rather than waiting for the next resize.
            UpdateTextRect();
        }
    }

    public override string Text
    {
        get
        {
            return base.Text;
        }
        set
        {
            base.Text = value;
        }
    }

    public AlignableTextBox()
    {
        verticalAlign = VerticalAlignment.Center;
        // UpdateTextRect does nothing unless Multiline is true, so it is set here.
        base.Multiline = true;
        base.WordWrap = false;
    }

    protected override void OnClientSizeChanged(EventArgs e)
    {
        base.OnClientSizeChanged(e);
        UpdateTextRect();
    }

    protected override void OnTextChanged(EventArgs e)
    {
        base.OnTextChanged(e);
        Refresh();
    }

    protected override void OnKeyPress(KeyPressEventArgs e)
    {
        base.OnKeyPress(e);
        // Blocking the carriage return keeps the multiline box to one line of text.
        if (e.KeyChar == '\r')
        {
            e.Handled = true;
        }
    }

    protected override void WndProc(ref Message m)
    {
        if (m.Msg == 770)
        {
            // The whole text is replaced, not inserted at the caret, and base.WndProc is skipped
            // so the default paste does not also run.
            Text = Clipboard.GetText(TextDataFormat.Text);
            m.Result = IntPtr.Zero;
        }
        else
        {
            base.WndProc(ref m);
        }
    }

    private void UpdateTextRect()
    {
        TextBox textBox = this;
        if (textBox.Multiline)
        {
            // The rectangle starts zeroed and is passed by reference; its bounds after the first
            // call are what the arithmetic below uses.
            Rectangle lParam = default(Rectangle);
            SendMessage(textBox.Handle, 178, IntPtr.Zero, ref lParam);
            // Measuring one character gives the height of one text line in the current font.
            Size size = TextRenderer.MeasureText("Æ", textBox.Font);
            if (VerticalAlign == VerticalAlignment.Top)
            {
                lParam.Y = lParam.Top;
            }
            else if (VerticalAlign == VerticalAlignment.Center)
            {
                // Example: with Top 0, Bottom 100 and a line height of 20, Y = (100 - 0 - 20) / 2
                // = 40. Setting Y keeps the height, so Bottom moves too.
                lParam.Y = (lParam.Bottom - lParam.Top - size.Height) / 2;
            }
            else if (VerticalAlign == VerticalAlignment.Bottom)
            {
                // With the same numbers, Y = 0 + 80 - 2 = 78.
                lParam.Y = lParam.Top + (lParam.Bottom - lParam.Top - size.Height) - 2;
            }

            SendMessage(textBox.Handle, 180, IntPtr.Zero, ref lParam);
            textBox.Refresh();
        }
    }

    protected override void OnCreateControl()
    {
    }
}
