/*
 * Checks the login view model's input rules inside the started phone, and that the settings
 * service stores the sign-in token.
 */
using System.Windows.Input;
using Sydatra.Mobile.Consumer.Api;
using Sydatra.Mobile.Consumer.ViewModels;
using Xunit;

namespace Sydatra.Tests;

[Collection("server")]
public class LoginAndSettingsTests(ServerFixture s)
{
    [Fact]
    public async Task LoginNeedsAPossiblePhoneAcceptedRulesAndAHexCardCode()
    {
        using var phone = await s.StartPhoneAsync();
        await phone.Run(() =>
        {
            var login = new LoginViewModel { Phone = "9123456789" };
            ICommand check = login.CheckPhoneCommand;
            // The check needs both accepted rules and a possible phone: ten digits pass once the
            // rules are on, and five digits fail.
            Assert.False(check.CanExecute(null));
            login.AcceptRules = true;
            Assert.True(check.CanExecute(null));
            login.Phone = "91234";
            Assert.False(check.CanExecute(null));

            // Spaces between hex pairs are accepted; non-hex letters are not.
            login.CardCode = "01 AB 02 EF";
            Assert.True(login.IsCardCodeValid);
            login.CardCode = "XYZ";
            Assert.False(login.IsCardCodeValid);
        });
    }

    [Fact]
    public async Task SettingsKeepTheTokenAndNeverReadNull()
    {
        using var phone = await s.StartPhoneAsync();
        // Storing null still reads back a token object, one that is not valid.
        var settings = new SettingsService { AuthToken = null };
        Assert.False(settings.AuthToken.IsValid);

        settings.AuthToken = new AuthToken("access", "refresh", 3600);
        // A new instance reads the token the first one stored.
        var read = new SettingsService().AuthToken;
        Assert.Equal(("access", "refresh", true), (read.Token, read.RefreshToken, read.IsValid));
    }
}
