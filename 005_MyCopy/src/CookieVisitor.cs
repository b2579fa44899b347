using CefSharp;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
namespace My.Copy
{
#pragma warning disable
public class CookieVisitor : ICookieVisitor, IDisposable	// cookie的获取管理类。
{
private Action<Cookie> sendCookieHandler;
/// <summary>
/// Lock-free add/remove. The loop retries CompareExchange until no other thread has swapped the
/// delegate in between, so concurrent subscriptions are not lost.
/// </summary>
public event Action<Cookie> SendCookie
{
[MethodImpl(MethodImplOptions.NoInlining)]
add
{
Action<Cookie> action = this.sendCookieHandler;
Action<Cookie> action2;
do
{
action2 = action;
Action<Cookie> value2 = (Action<Cookie>)Delegate.Combine(action2, value);
action = Interlocked.CompareExchange(ref this.sendCookieHandler, value2, action2);
}
while (action != action2);
}
[MethodImpl(MethodImplOptions.NoInlining)]
remove
{
Action<Cookie> action = this.sendCookieHandler;
Action<Cookie> action2;
do
{
action2 = action;
Action<Cookie> value2 = (Action<Cookie>)Delegate.Remove(action2, value);
action = Interlocked.CompareExchange(ref this.sendCookieHandler, value2, action2);
}
while (action != action2);
}
}
[MethodImpl(MethodImplOptions.NoInlining)]
public void Dispose()
{
}
[MethodImpl(MethodImplOptions.NoInlining)]
public bool Visit(Cookie cookie, int count, int total, ref bool deleteCookie)
{
deleteCookie = false;
// The null check skips the call when nobody has subscribed.
if (this.sendCookieHandler != null)
{
    this.sendCookieHandler(cookie);
}
return true;
}
}
}
