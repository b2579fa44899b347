/*
 * Forwards each cookie passed to Visit to the SendCookie subscribers, never deleting it and always
 * continuing to the next one. Handlers are added and removed with a lock-free compare-and-swap
 * loop instead of a lock.
 */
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
public event Action<Cookie> SendCookie
{
[MethodImpl(MethodImplOptions.NoInlining)]
add
{
Action<Cookie> currentHandler = this.sendCookieHandler;
Action<Cookie> originalHandler;
do
{
originalHandler = currentHandler;
Action<Cookie> newHandler = (Action<Cookie>)Delegate.Combine(originalHandler, value);
// Stores the new delegate only if no other thread changed the field since it was read; otherwise
// the loop retries with the value it found.
currentHandler = Interlocked.CompareExchange(ref this.sendCookieHandler, newHandler, originalHandler);
}
while (currentHandler != originalHandler);
}
[MethodImpl(MethodImplOptions.NoInlining)]
remove
{
Action<Cookie> currentHandler = this.sendCookieHandler;
Action<Cookie> originalHandler;
do
{
originalHandler = currentHandler;
Action<Cookie> newHandler = (Action<Cookie>)Delegate.Remove(originalHandler, value);
currentHandler = Interlocked.CompareExchange(ref this.sendCookieHandler, newHandler, originalHandler);
}
while (currentHandler != originalHandler);
}
}
[MethodImpl(MethodImplOptions.NoInlining)]
public void Dispose()
{
}
[MethodImpl(MethodImplOptions.NoInlining)]
public bool Visit(Cookie cookie, int count, int total, ref bool deleteCookie)
{
// The cookie is kept, and returning true below asks for the next one.
deleteCookie = false;
if (this.sendCookieHandler != null)
{
    this.sendCookieHandler(cookie);
}
return true;
}
}
}
