/*
 * Represents a mutable three-component double vector and does basic 3D arithmetic on it. Multiply,
 * Divide, Length and DistanceTo round their results to ten decimals through Rounded or RoundValue,
 * while Add, Subtract, Negate, Cross and Dot return raw sums and products. Normalized builds on
 * Length and Divide, AngleTo builds on Normalized and Dot, and AngleAroundAxis builds on both to
 * give a signed turn about an axis.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Drawing;
using Point = System.Drawing.Point;

using Geometry;

namespace Geometry {
    class Vector3 {
        /// <summary>
        /// Decimal places kept by the rounding steps in Multiply, Divide, Length and DistanceTo.
        /// </summary>
        const int Digits = 10;
        internal double X;

        internal double Y;

        internal double Z;

        internal Vector3(double x = 0.0, double y = 0.0, double z = 0.0) {
            this.X = x;
            this.Y = y;
            this.Z = z;
        }

        //
        // 摘要:
        //     Multiply the vector by a scalar
        public static Vector3 Multiply(Vector3 vector, double scalar) {
            return new Vector3(vector.X * scalar, vector.Y * scalar, vector.Z * scalar).Rounded(Digits);
        }


        //
        // 摘要:
        //     Multiply the vector by a scalar (reverse parameter order)
        public static Vector3 ScaleBy(double scalar, Vector3 vector) {
            return Multiply(vector, scalar);
        }


        //
        // 摘要:
        //     Divide a vector by a scalar
        public static Vector3 Divide(Vector3 vector, double scalar) {
            // A zero divisor yields the zero vector instead of infinite or NaN components.
            if (scalar == 0.0) {
                return new Vector3(0, 0, 0);
            }
            return new Vector3(vector.X / scalar, vector.Y / scalar, vector.Z / scalar).Rounded(Digits);
        }



        //
        // 摘要:
        //     add two vectors
        public static Vector3 Add(Vector3 first, Vector3 second) {
            return new Vector3(first.X + second.X, first.Y + second.Y, first.Z + second.Z);
        }


        //
        // 摘要:
        //     subtract two vectors
        public static Vector3 Subtract(Vector3 first, Vector3 second) {
            return new Vector3(first.X - second.X, first.Y - second.Y, first.Z - second.Z);
        }

        //
        // 摘要:
        //     negate a vector
        public static Vector3 Negate(Vector3 vector) {
            return new Vector3(-vector.X, -vector.Y, -vector.Z);
        }

        //
        // 摘要:
        //     Cross product
        internal Vector3 Cross(Vector3 other) {
            return new Vector3((this.Y * other.Z) - (this.Z * other.Y), (this.Z * other.X) - (this.X * other.Z), (this.X * other.Y) - (this.Y * other.X));
        }

        //
        // 摘要:
        //     Dot product
        internal double Dot(Vector3 other) {
            return (this.X * other.X) + (this.Y * other.Y) + (this.Z * other.Z);
        }

        //
        // 摘要:
        //     Magnitude
        internal double Length() {
            return this.RoundValue(Math.Sqrt((this.X * this.X) + (this.Y * this.Y) + (this.Z * this.Z)));
        }

        //
        // 摘要:
        //     Normalize
        internal Vector3 Normalized() {
            // Length is already rounded, so a vector whose magnitude rounds to 0 at ten decimals
            // counts as zero here.
            double length = this.Length();
            if (length == 0.0) {
                return new Vector3(0, 0, 0);
            }
            return Divide(this, length);
        }

        internal double DistanceTo(Vector3 other) {
            double dx = (this.X - other.X);
            double dy = (this.Y - other.Y);
            double dz = (this.Z - other.Z);
            return this.RoundValue(Math.Sqrt(((dx * dx) + (dy * dy)) + (dz * dz)));
        }

        internal double AngleTo(Vector3 other) {
            // If either vector is zero, Normalized gives the zero vector, the dot product is 0,
            // and the result is π/2.
            double cosine = this.Normalized().Dot(other.Normalized());
            // acos is undefined outside -1.0 and 1.0
            cosine = Math.Min(cosine, 1.0);
            // Rounding in Normalized can push the dot product slightly past ±1, so it is clamped
            // first.
            cosine = Math.Max(-1.0, cosine);
            return Math.Acos(cosine);
        }
        internal double AngleAroundAxis(Vector3 other, Vector3 axis) {
            // (axis × this) × axis is the part of this that is perpendicular to the axis, so both
            // directions lie in the plane the axis is normal to.
            Vector3 from = ((axis.Cross(this).Normalized()).Cross(axis)).Normalized();
            Vector3 to = (axis.Cross(other).Normalized()).Cross(axis).Normalized();
            double angle = from.AngleTo(to);
            // Using the orientation vector and the right hand rule,
            // take the angle the other way round when the rotation
            // runs against the axis direction
            if (from.Cross(to).Normalized().DistanceTo(Negate(axis)) < 0.0001) {
                angle = 6.283185307179586 - angle;
            }
            return angle;
        }

        internal bool IsNear(Vector3 other, double tolerance = 0.1) {
            // The comparison is strict and uses the ten-decimal rounded distance, with 0.1 as the
            // default tolerance.
            return this.DistanceTo(other) < tolerance;
        }

        internal Vector3 Rounded(int digits) {
            // The first pass rounds to 12 places to strip binary noise below that level, and only
            // then are values rounded to digits. Midpoints go away from zero, for example 2.5 to 3
            // and -2.5 to -3 at 0 digits.
            double x = Math.Round(this.X, 12, MidpointRounding.AwayFromZero);
            double y = Math.Round(this.Y, 12, MidpointRounding.AwayFromZero);
            double z = Math.Round(this.Z, 12, MidpointRounding.AwayFromZero);
            x = Math.Round(x, digits, MidpointRounding.AwayFromZero);
            y = Math.Round(y, digits, MidpointRounding.AwayFromZero);
            z = Math.Round(z, digits, MidpointRounding.AwayFromZero);
            return new Vector3(x, y, z);
        }

        private double RoundValue(double value) {
            // Uses the same two-pass rounding as Rounded, fixed at Digits places, for single
            // values such as lengths and distances.
            value = Math.Round(value, 12, MidpointRounding.AwayFromZero);
            value = Math.Round(value, Digits, MidpointRounding.AwayFromZero);
            return value;
        }
    }

}
