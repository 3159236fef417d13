/*
 * Supplies the item template for the HistoryList bindable layout on the client info page. The
 * constructor builds the page from XAML and then attaches a template whose factory creates one
 * grid per history item. BindableLayout sets each item as its grid's binding context, so the
 * labels read Time, Comment, GoodName, PayName and Price from that item.
 */
using Sydatra.Mobile.Consumer.ViewModels;
using ReactiveUI;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;

namespace Sydatra.Mobile.Consumer.Views;

public partial class ClientInfoView : ContentPageBase<ClientInfoViewModel>
{
    public ClientInfoView()
    {
        // HistoryList is created by the XAML load, so the template can only be attached after this
        // call.
        InitializeComponent();
        BindableLayout.SetItemTemplate(HistoryList, LoadDataTemplate());
    }

    DataTemplate LoadDataTemplate()
    {
        // The factory runs once for each item, so every row gets its own views rather than shared
        // ones.
        return new DataTemplate(() =>
        {
            // Three auto-sized rows hold the text, and the fixed 10-unit last row stays empty as
            // spacing below the divider. The star column takes the remaining width, while the auto
            // column fits the right-hand values.
            var grid = new Grid
            {
                Margin = 10,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = 10 }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star }, 
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };

            // The as cast yields null when the resource is not a Style, which leaves the label
            // with default styling.
            var timeLabel = new Label
            {
                Style = Application.Current.Resources["AccountTicketsLabelStyle"] as Style,
                HorizontalOptions = LayoutOptions.Start
            };
            Grid.SetRow(timeLabel, 0);
            Grid.SetColumn(timeLabel, 0);
            // Shows a two-digit day and month, a four-digit year and a 24-hour hours:minutes time.
            timeLabel.SetBinding(Label.TextProperty, new Binding("Time", stringFormat: "{0:dd.MM.yyyy HH:mm}"));
            grid.Children.Add(timeLabel);

            var commentLabel = new Label
            {
                Style = Application.Current.Resources["AccountTicketsLabelStyle"] as Style,
                HorizontalOptions = LayoutOptions.End
            };
            // The comment shares the first row with the time and sits at the end of the right
            // column.
            Grid.SetRow(commentLabel, 0);
            Grid.SetColumn(commentLabel, 1);
            commentLabel.SetBinding(Label.TextProperty, new Binding("Comment"));
            grid.Children.Add(commentLabel);

            var goodNameLabel = new Label
            {
                Style = Application.Current.Resources["AccountTicketsLabelStyle"] as Style,
                HorizontalOptions = LayoutOptions.Start
            };
            Grid.SetRow(goodNameLabel, 1);
            Grid.SetColumn(goodNameLabel, 0);
            goodNameLabel.SetBinding(Label.TextProperty, new Binding("GoodName"));
            grid.Children.Add(goodNameLabel);

            var payNameLabel = new Label
            {
                Style = Application.Current.Resources["AccountTicketsLabelStyle"] as Style,
                HorizontalOptions = LayoutOptions.Start
            };
            Grid.SetRow(payNameLabel, 2);
            Grid.SetColumn(payNameLabel, 0);
            payNameLabel.SetBinding(Label.TextProperty, new Binding("PayName"));
            grid.Children.Add(payNameLabel);

            var priceLabel = new Label
            {
                Style = Application.Current.Resources["AccountTicketsLabelStyle"] as Style,
                HorizontalOptions = LayoutOptions.End
            };
            // The price sits beside the payment name in the last text row.
            Grid.SetRow(priceLabel, 2);
            Grid.SetColumn(priceLabel, 1);
            priceLabel.SetBinding(Label.TextProperty, new Binding("Price"));
            grid.Children.Add(priceLabel);

            var dividerLine = new Line
            {
                Style = Application.Current.Resources["InstallationDividerLineStyle"] as Style,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.End
            };
            // The divider shares row 2 with the payment and price labels, and VerticalOptions End
            // pins it to that row's bottom edge.
            Grid.SetRow(dividerLine, 2);
            Grid.SetColumnSpan(dividerLine, 3);
            grid.Children.Add(dividerLine);

            return grid;
        });
    }
}
