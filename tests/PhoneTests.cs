/*
 * A fresh phone shows login, switches to the connectivity page while its internet is off, and
 * returns to login once it is back.
 */
using Sydatra.Mobile.Consumer.Views;
using Xunit;

namespace Sydatra.Tests;

[Collection("server")]
public class PhoneTests(ServerFixture s)
{
    [Fact]
    public async Task StartsAtLoginWithNoTokenAndWaitsWhileTheInternetIsOff()
    {
        using var phone = await s.StartPhoneAsync();
        await phone.WaitFor(p => p is LoginView);
        phone.Internet = false;
        await phone.WaitFor(p => p is ConnectivityView);
        phone.Internet = true;
        await phone.WaitFor(p => p is LoginView);
    }
}
