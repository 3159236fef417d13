using Microsoft.Maui.Controls.Shapes;

namespace Sydatra.Mobile.Consumer.Views
{
    public class RoundedBorder : Border
    {
        readonly RoundRectangle _strokeShape;

        public RoundedBorder()
        {
            // The shape is kept in a field so CornerRadius changes always reach the same
            // RoundRectangle instance drawn as the outline.
            StrokeShape = _strokeShape = new RoundRectangle();
            CornerRadius = new CornerRadius(8);
        }

        /// <summary>
        /// Reads and writes go through the bindable property, which keeps that shape's radius in step.
        /// </summary>
        public CornerRadius CornerRadius
        {
            get => (CornerRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public static BindableProperty CornerRadiusProperty =
                 BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius),
                     typeof(RoundedBorder), null,
                     propertyChanged: (b, o, n) => ((RoundedBorder)b)._strokeShape.CornerRadius = (CornerRadius)n);
    }
}
