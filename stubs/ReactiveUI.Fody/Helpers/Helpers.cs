// Stands in for ReactiveUI.Fody (ReactiveUI.Fody.Helpers), written from the app's callers.
using System.Linq.Expressions;
using System.Reactive.Concurrency;
using System.Reflection;

namespace ReactiveUI.Fody.Helpers;

/// <summary>The weaver makes the auto-property's setter raise its change.</summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class ReactiveAttribute : Attribute;

/// <summary>The weaver adds a helper field <c>$Name</c> that the getter reads; <see cref="ObservableAsPropertyExtensions.ToPropertyEx"/> sets it.</summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class ObservableAsPropertyAttribute : Attribute;

public static class ObservableAsPropertyExtensions
{
    public static ObservableAsPropertyHelper<TRet> ToPropertyEx<TObj, TRet>(this IObservable<TRet> item, TObj source, Expression<Func<TObj, TRet>> property, bool deferSubscription = false, IScheduler? scheduler = null)
        where TObj : ReactiveObject =>
        item.ToPropertyEx(source, property, default(TRet)!, deferSubscription, scheduler);

    public static ObservableAsPropertyHelper<TRet> ToPropertyEx<TObj, TRet>(this IObservable<TRet> item, TObj source, Expression<Func<TObj, TRet>> property, TRet initialValue, bool deferSubscription = false, IScheduler? scheduler = null)
        where TObj : ReactiveObject
    {
        // Subscribe only once the field is set, so a value the source yields at once is already readable.
        var helper = item.ToProperty(source, property, initialValue, true, scheduler);
        var member = ((MemberExpression)property.Body).Member;
        var field = member.DeclaringType!.GetField("$" + member.Name, BindingFlags.Instance | BindingFlags.NonPublic)
            ?? throw new InvalidOperationException($"{member.Name} is not woven as [ObservableAsProperty]");
        field.SetValue(source, helper);
        if (!deferSubscription)
            _ = helper.Value;
        return helper;
    }
}
