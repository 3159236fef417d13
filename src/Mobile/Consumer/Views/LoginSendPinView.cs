/*
 * A MAUI page typed to LoginSendPinViewModel through ContentPageBase, with its layout taken from
 * the XAML paired with this partial class.
 */
namespace Sydatra.Mobile.Consumer.Views {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Controls.Xaml;
    using Microsoft.Maui.Controls.Shapes;
    using Microsoft.Maui.Layouts;
    using Microsoft.Maui;
    using Microsoft.Maui.Graphics;
    using CommunityToolkit.Maui.Behaviors;
    using Sydatra.Mobile.Consumer.Flavor;
    using Sydatra.Mobile.Consumer.Properties;
    using Sydatra.Mobile.Consumer.ViewModels;
    public partial class LoginSendPinView : Sydatra.Mobile.Consumer.Views.ContentPageBase<Sydatra.Mobile.Consumer.ViewModels.LoginSendPinViewModel> {
        public LoginSendPinView() {
            // Builds the controls declared in the page's XAML. Without this call the page shows
            // none of them and its named elements stay null.
            this.InitializeComponent();
        }

        private void Button_Clicked(object sender, EventArgs e) {
        }
    }
}
