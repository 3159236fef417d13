/*
 * Builds a resource dictionary with a page control template that lays a busy spinner under the
 * page content, and defines the app class that starts a bootstrapper and uses its main page. The
 * spinner's visibility and the content's enabled state both bind to IsExecuting on the nearest
 * ancestor binding context of type ViewModelBase. This disables the content while the spinner
 * shows. Converters are looked up in this dictionary first, then in application resources.
 */
using Sydatra.Mobile.Consumer.Flavor;
using Sydatra.Mobile.Consumer.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace __XamlGeneratedCode__
{
    public partial class __Type217E311B4FE833B1 : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        public __Type217E311B4FE833B1()
        {
            InitializeComponent();
            // The factory runs whenever a page applies the template, so resources are looked up at
            // that time, not here.
            Add("ContentPageBaseTemplate", new ControlTemplate(CreateBusyContent));
        }

        private View CreateBusyContent()
        {
            var grid = new Grid
            {
                BackgroundColor = Colors.Transparent
            };

            var indicator = new ActivityIndicator
            {
                IsEnabled = true,
                IsRunning = true
            };
            indicator.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("IsExecuting", source: FindViewModel()));
            // The "." path binds to the accent colour value itself, passed through the
            // StringToColorConverter resource; if that key is missing, the converter is null.
            indicator.SetBinding(ActivityIndicator.ColorProperty,
                new Binding(".",
                    converter: FindResource("StringToColorConverter") as IValueConverter,
                    source: Sydatra.Mobile.Consumer.Flavor.Values.Color_Accent_Primary));
            indicator.HorizontalOptions = LayoutOptions.Center;
            indicator.VerticalOptions = LayoutOptions.Center;
            grid.Children.Add(indicator);

            // Added after the indicator in the same grid cell, so the presenter is drawn above the
            // spinner.
            var presenter = new ContentPresenter();
            presenter.SetBinding(VisualElement.IsEnabledProperty,
                new Binding("IsExecuting",
                    converter: FindResource("InvertBoolConverter") as IValueConverter,
                    source: FindViewModel()));
            grid.Children.Add(presenter);

            return grid;
        }

        private static RelativeBindingSource FindViewModel()
        {
            return new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(ViewModelBase));
        }

        /// <summary>
        /// Returns null when neither dictionary has the key.
        /// </summary>
        private object FindResource(string key)
        {
            if (TryGetValue(key, out var value))
                return value;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
namespace Sydatra.Mobile.Consumer
{
    public partial class App : global::Microsoft.Maui.Controls.Application
    {
        private readonly AppBootstrapper _bootsrapper;
    
        /// <summary>
        /// The bootstrapper's start runs before its main page is requested; the lifecycle overrides
        /// below do nothing.
        /// </summary>
        public App()
        {
            InitializeComponent();
            _bootsrapper = new AppBootstrapper();
            _bootsrapper.OnStart();
            MainPage = _bootsrapper.MainPage();
        }

        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
