/*
 * Runs a delegate on the control's UI thread, skipping it when the control lacks a handle or is
 * disposed.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace My.Copy
{
#pragma warning disable
public static class ControlInvoker
{
[MethodImpl(MethodImplOptions.NoInlining)]
public static void Invoke(Control ctl, MethodInvoker method)
{
if (!ctl.IsHandleCreated)
{
    return;
}
if (ctl.IsDisposed)
{
    return;
}
if (ctl.InvokeRequired)
{
    ctl.Invoke(method);
    return;
}
method();
}
}
}
