using System.Runtime.CompilerServices;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using ReactiveUI;
using Sydatra.Mobile.Consumer.ViewModels;
using Sydatra.Tests;
using Xunit;

public class PagesTests
{
    static object ViewFor(Type viewModel) => ViewLocator.Current.ResolveView(RuntimeHelpers.GetUninitializedObject(viewModel));

    [Fact]
    public void EveryPageOpensThroughTheViewLocatorWithStylesAndTexts()
    {
        Assert.IsType<Sydatra.Mobile.Consumer.App>(Headless.App);
        var pages = typeof(LoginViewModel).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && typeof(Page).IsAssignableFrom(t))
            .Select(t => (t, vm: t.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IViewFor<>))?.GetGenericArguments()[0]))
            .Where(p => p.vm != null).ToList();
        Assert.True(pages.Count > 10);
        foreach (var (page, vm) in pages)
            Assert.IsType(page, ViewFor(vm));

        var login = (Page)ViewFor(typeof(LoginViewModel));
        Assert.Contains(login.GetVisualTreeDescendants().OfType<Label>(), l => l.Text == "Авторизация..." && l.Style != null);
    }
}
