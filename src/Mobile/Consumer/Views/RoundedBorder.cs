using Microsoft.Maui.Controls.Shapes;

namespace Sydatra.Mobile.Consumer.Views
{
    public class RoundedBorder : Border
    {
        readonly RoundRectangle _strokeShape;

        public RoundedBorder()
        {
            // The shape is kept in a field so the CornerRadius accessors always reach the same
            // RoundRectangle instance drawn as the outline.
            StrokeShape = _strokeShape = new RoundRectangle();
            CornerRadius = new CornerRadius(8);
        }

        /// <summary>
        /// Reads and writes go directly to that shape's radius.
        /// </summary>
        public CornerRadius CornerRadius
        {
            get => _strokeShape.CornerRadius;
            set => _strokeShape.CornerRadius = value;
        }

        public static BindableProperty CornerRadiusProperty =
                 BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius),
                     typeof(RoundedBorder), null);
    }
}
