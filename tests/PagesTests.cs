using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls;
using ReactiveUI;
using Sydatra.Mobile.Consumer.ViewModels;
using Xunit;

namespace Sydatra.Tests;

[Collection("server")]
public class PagesTests(ServerFixture s)
{
    /// <summary>
    /// GetUninitializedObject skips the view model's constructor, so no dependencies are needed
    /// just to look up its view.
    /// </summary>
    static object ViewFor(Type viewModel) => ViewLocator.Current.ResolveView(RuntimeHelpers.GetUninitializedObject(viewModel));

    [Fact]
    public async Task EveryPageOpensThroughTheViewLocatorWithStylesAndTexts()
    {
        using var phone = await s.StartPhoneAsync();
        await phone.Run(() =>
        {
            var pages = typeof(LoginViewModel).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && typeof(Page).IsAssignableFrom(t))
                .Select(t => (t, vm: t.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IViewFor<>))?.GetGenericArguments()[0]))
                .Where(p => p.vm != null).ToList();
            // Guards against a scan that finds too few pages and so passes without checking
            // anything.
            Assert.True(pages.Count > 10);
            foreach (var (page, vm) in pages)
                Assert.IsType(page, ViewFor(vm));

            var login = (Page)ViewFor(typeof(LoginViewModel));
            Assert.Contains(login.GetVisualTreeDescendants().OfType<Label>(), l => l.Text == "Авторизация..." && l.Style != null);
        });
    }
}
