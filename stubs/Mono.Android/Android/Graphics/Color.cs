// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): Android.Graphics.Color, the value type Mono.Android puts over an android.graphics.Color ARGB int.
using System;

namespace Android.Graphics
{
	// Java has no Color object here: an Android colour is an int (0xAARRGGBB). Bindings pass color.ToArgb ()
	// to Java and wrap a Java int with new Color (int).
	[Serializable]
	public partial struct Color : IEquatable<Color>
	{
		int color;

		public Color (int argb)
		{
			color = argb;
		}

		public Color (byte r, byte g, byte b)
			: this (r, g, b, (byte) 255)
		{
		}

		public Color (byte r, byte g, byte b, byte a)
		{
			color = (a << 24) | (r << 16) | (g << 8) | b;
		}

		public Color (int r, int g, int b)
			: this (r, g, b, 255)
		{
		}

		public Color (int r, int g, int b, int a)
		{
			CheckColorComponent (r, nameof (r));
			CheckColorComponent (g, nameof (g));
			CheckColorComponent (b, nameof (b));
			CheckColorComponent (a, nameof (a));
			color = (a << 24) | (r << 16) | (g << 8) | b;
		}

		public byte A {
			get { return (byte) ((color >> 24) & 0xFF); }
			set { color = (color & 0x00FFFFFF) | (value << 24); }
		}

		public byte R {
			get { return (byte) ((color >> 16) & 0xFF); }
			set { color = (int) ((uint) color & 0xFF00FFFF) | (value << 16); }
		}

		public byte G {
			get { return (byte) ((color >> 8) & 0xFF); }
			set { color = (int) ((uint) color & 0xFFFF00FF) | (value << 8); }
		}

		public byte B {
			get { return (byte) (color & 0xFF); }
			set { color = (int) ((uint) color & 0xFFFFFF00) | value; }
		}

		public int ToArgb ()
		{
			return color;
		}

		public static Color Argb (int alpha, int red, int green, int blue)
		{
			return new Color (red, green, blue, alpha);
		}

		public static Color Rgb (int red, int green, int blue)
		{
			return new Color (red, green, blue);
		}

		public static implicit operator int (Color c)
		{
			return c.color;
		}

		public static bool operator == (Color left, Color right)
		{
			return left.color == right.color;
		}

		public static bool operator != (Color left, Color right)
		{
			return left.color != right.color;
		}

		public bool Equals (Color other)
		{
			return color == other.color;
		}

		public override bool Equals (object obj)
		{
			return obj is Color other && other.color == color;
		}

		public override int GetHashCode ()
		{
			return color;
		}

		public override string ToString ()
		{
			return string.Format ("Color [A={0}, R={1}, G={2}, B={3}]", A, R, G, B);
		}

		static void CheckColorComponent (int value, string name)
		{
			if (value < 0 || value > 255)
				throw new ArgumentOutOfRangeException (name, value, "a colour component must be between 0 and 255");
		}
	}
}
