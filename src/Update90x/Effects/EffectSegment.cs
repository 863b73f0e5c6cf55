/*
 * Describes one segment by width, endpoints, color and speed as settable properties with no
 * validation.
 */
namespace Update90x.Effects {
    public class EffectSegment {
        private int width;
        private System.Drawing.Point start;
        private System.Drawing.Point end;
        private System.Drawing.Color color;
        private int speed;

        public int Width { get; set; }

        /// <summary>
        /// Defaults to (0,0) until set, as Point is a value type.
        /// </summary>
        public System.Drawing.Point Start { get; set; }

        public System.Drawing.Point End { get; set; }

        public System.Drawing.Color Color { get; set; }

        public int Speed { get; set; }
    }
}
