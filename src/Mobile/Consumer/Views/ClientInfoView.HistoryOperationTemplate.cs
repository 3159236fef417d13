/*
 * Builds a reusable DataTemplate that shows one history operation as a vertical column of five
 * labels. Each label's Text is bound by property name to a HistoryOperationViewModel member, so it
 * shows whatever object becomes its binding context.
 */
namespace Sydatra.Mobile.Consumer.Views;
using global::System;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::Android.Runtime;
using global::Microsoft.Maui;
using global::Microsoft.Maui.Controls;
using global::Microsoft.Maui.Controls.Xaml;
using global::Microsoft.Maui.Controls.Internals;
using global::Microsoft.Maui.Controls.Shapes;
public partial class ClientInfoView : global::Sydatra.Mobile.Consumer.Views.ContentPageBase<global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel>
{
	/// <summary>
	/// Static, so it uses no page state, and each call returns a new template.
	/// </summary>
	private static DataTemplate CreateHistoryOperationTemplate()
	{
		// The lambda runs once for each displayed item, so every item gets its own labels instead
		// of sharing controls.
		return new DataTemplate(() =>
		{
			var timeLabel = new Label();
			// nameof yields only the name "Time", which keeps the path in step with renames.
			// OneWay copies source changes to the label and never writes back.
			timeLabel.SetBinding(Label.TextProperty, new Binding(nameof(global::Sydatra.Mobile.Consumer.ViewModels.HistoryOperationViewModel.Time), BindingMode.OneWay));

			var commentLabel = new Label();
			commentLabel.SetBinding(Label.TextProperty, new Binding(nameof(global::Sydatra.Mobile.Consumer.ViewModels.HistoryOperationViewModel.Comment), BindingMode.OneWay));

			var goodNameLabel = new Label();
			goodNameLabel.SetBinding(Label.TextProperty, new Binding(nameof(global::Sydatra.Mobile.Consumer.ViewModels.HistoryOperationViewModel.GoodName), BindingMode.OneWay));

			var payNameLabel = new Label();
			payNameLabel.SetBinding(Label.TextProperty, new Binding(nameof(global::Sydatra.Mobile.Consumer.ViewModels.HistoryOperationViewModel.PayName), BindingMode.OneWay));

			var priceLabel = new Label();
			priceLabel.SetBinding(Label.TextProperty, new Binding(nameof(global::Sydatra.Mobile.Consumer.ViewModels.HistoryOperationViewModel.Price), BindingMode.OneWay));

			// Child order sets the top-to-bottom display order. The labels inherit this layout's
			// binding context.
			return new VerticalStackLayout
			{
				Children =
				{
					timeLabel,
					commentLabel,
					goodNameLabel,
					payNameLabel,
					priceLabel,
				},
			};
		});
	}
}
