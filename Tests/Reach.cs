using System;
using System.Reflection;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Reaches the forms' private controls and handlers, as the designer's wiring does.</summary>
static class Reach
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    public static T Get<T>(object form, string field)
    {
        return (T)form.GetType().GetField(field, Private).GetValue(form);
    }

    public static void Set(object form, string field, object value)
    {
        form.GetType().GetField(field, Private).SetValue(form, value);
    }

    public static void Raise(object form, string handler, EventArgs e = null)
    {
        form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, e ?? EventArgs.Empty });
    }

    /// <summary>Waits up to five seconds for what the decoder's thread does.</summary>
    public static void WaitFor(Func<bool> condition)
    {
        for (int i = 0; i < 250 && !condition(); i++)
            Thread.Sleep(20);
        Assert.True(condition());
    }
}
