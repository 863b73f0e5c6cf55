/*
 * Carries a line segment's width, endpoints, color and speed as plain get-and-set properties,
 * checking none of the values.
 */
namespace Update90x.Lines {
    public class LineSegment {
        private int width;
        private System.Drawing.Point start;
        private System.Drawing.Point end;
        private System.Drawing.Color color;
        private int speed;

        public int Width { get; set; }

        public System.Drawing.Point Start { get; set; }

        public System.Drawing.Point End { get; set; }

        /// <summary>
        /// Left unset, this is Color.Empty rather than any visible color.
        /// </summary>
        public System.Drawing.Color Color { get; set; }

        public int Speed { get; set; }
    }
}
