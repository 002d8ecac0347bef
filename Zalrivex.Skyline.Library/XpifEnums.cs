using System;

namespace Zalrivex.Skyline.Library
{
    /// <summary>
    ///     The common enums used by the xpif printers
    /// </summary>
    public class XpifEnums
    {
        /// <summary>
        ///     Constructor.
        /// </summary>
        public XpifEnums() {}

        /// <summary>
        ///     The different types of Binding that can be applied to a job (e.g. Staple, bind, booklet maker,
        ///     perforate etc).
        /// </summary>
        /// <remarks>
        ///     <para>These Enum values recognized by the printer to determine placement and method of binding.</para>
        ///     <para>The Enum value .None should be used if no binding is to be applied to the job.</para>
        /// </remarks>
        public enum Binding
        {
            /// <summary>
            ///     No Binding
            /// </summary>
            None = 3,
            /// <summary>
            ///     Comb
            /// </summary>
            Bind = 7,
            /// <summary>
            ///     Booklet Maker
            /// </summary>
            BookletMaker = 13,
            /// <summary>
            ///     Staple Top Left
            /// </summary>
            StapleTopLeft = 20,
            /// <summary>
            ///     Staple Bottom Left
            /// </summary>
            StapleBottomLeft = 21,
            /// <summary>
            ///     Staple Top Right
            /// </summary>
            StapleTopRight = 22,
            /// <summary>
            ///     Staple Bottom Right
            /// </summary>
            StapleBottomRight = 23,
            /// <summary>
            ///     Dual Staple Left
            /// </summary>
            StapleDualLeft = 28,
            /// <summary>
            ///     Dual Staple Top
            /// </summary>
            StapleDualTop = 29,
            /// <summary>
            ///     Dual Staple Right
            /// </summary>
            StapleDualRight = 30,
            /// <summary>
            ///     Dual Staple Bottom
            /// </summary>
            StapleDualBottom = 31,
            /// <summary>
            ///     Center Staple Left
            /// </summary>
            StapleSingleCenterLeft = 32,
            /// <summary>
            ///     Center Staple Top
            /// </summary>
            StapleSingleCenterTop = 33,
            /// <summary>
            ///     Center Staple Right
            /// </summary>
            StapleSingleCenterRight = 34,
            /// <summary>
            ///     Center Staple Bottom
            /// </summary>
            StapleSingleCenterBottom = 35,
            /// <summary>
            ///     Perfect Bind
            /// </summary>
            BindLeft = 50,
            /// <summary>
            ///     Bind Right
            /// </summary>
            BindRight = 52,
            /// <summary>
            ///     2 hole punch
            /// </summary>
            Punch2Hole = 90,
            /// <summary>
            ///     3 hole punch
            /// </summary>
            Punch3Hole = 91,
            /// <summary>
            ///     4 hole punch
            /// </summary>
            Punch4Hole = 92,
            /// <summary>
            ///     Punch Left edge
            /// </summary>
            PunchLeft = 93,
            /// <summary>
            ///     Punch Top edge
            /// </summary>
            PunchTop = 94,
            /// <summary>
            ///     Punch Right edge
            /// </summary>
            PunchRight = 95,
            /// <summary>
            ///     Punch Bottom edge
            /// </summary>
            PunchBottom = 96
        }

        /// <summary>
        ///     The different types of coating that can be used.
        /// </summary>
        public enum CoatingType
        {
            /// <summary>
            ///     Gloss finish
            /// </summary>
            Gloss,

            /// <summary>
            ///     High Gloss finish
            /// </summary>
            HighGloss,

            /// <summary>
            ///     Semi Gloss Finish
            /// </summary>
            SemiGloss,

            /// <summary>
            ///     Satin Finish
            /// </summary>
            Satin,

            /// <summary>
            ///     Matte Finish
            /// </summary>
            Matte
        }

        /// <summary>
        ///     The different types of CoverMedia that can be used.
        /// </summary>
        /// <remarks>
        ///     These Enum values sent to the printer to determine which covers are printed and where.
        /// </remarks>
        public enum CoverType
        {
            /// <summary>
            ///     No cover(s) should be printed.
            /// </summary>
            None,

            /// <summary>
            ///     Front cover only.
            /// </summary>
            FrontOnly,

            /// <summary>
            ///     Back cover only.
            /// </summary>
            BackOnly,

            /// <summary>
            ///     Front and back covers from the same source printed full-bleed.
            /// </summary>
            FrontBackSame,

            /// <summary>
            ///     Separate front and back covers printed full-bleed.
            /// </summary>
            FrontBackDifferent
        }

        /// <summary>
        ///     The paper grain
        /// </summary>
		public enum Grain
		{
			/// <summary>
			/// Let printer decide
			/// </summary>
			PrinterDefault
		}

		/// <summary>
		/// Edge of the paper
		/// </summary>
		public enum PaperEdge
		{
			/// <summary>
			/// Horizontal edge
			/// </summary>
			X,
			/// <summary>
			/// Vertical edge
			/// </summary>
			Y
		}

		/// <summary>
		/// Type of the paper
		/// </summary>
		public enum PaperType
		{
			/// <summary>
			/// Let printer decide
			/// </summary>
			PrinterDefault,
			/// <summary>
			/// Plain Paper
			/// </summary>
			PlainPaper,
		}

        /// <summary>
        ///     The different types of job sides that can be used.
        /// </summary>
        /// <remarks>
        ///     These Enum values sent to the printer to determine how the job sides are printed.
        /// </remarks>
        public enum PrintedSides
        {
            /// <summary>
            ///     Simplex
            /// </summary>
            Simplex,

            /// <summary>
            ///     Duplex
            /// </summary>
            Duplex,

            /// <summary>
            ///     Tumble
            /// </summary>
			Tumble,
        }

		/// <summary>
		/// Paper Sides Coating
		/// </summary>
		public enum SidesCoated
		{
			/// <summary>
			/// Allow Printer to select
			/// </summary>
			PrinterDefault,
			/// <summary>
			/// Uncoated Paper
			/// </summary>
			Uncoated,
			/// <summary>
			/// Coated on one side
			/// </summary>
			OneSided,
			/// <summary>
			/// Coated on two sides
			/// </summary>
			TwoSided
		}

		/// <summary>
		/// Paper Uncoated finish
		/// </summary>
		public enum UncoatedFinish
		{
			/// <summary>
			/// Let printer decide
			/// </summary>
			PrinterDefault,
			/// <summary>
			/// Smooth paper finish
			/// </summary>
			Smooth,
			/// <summary>
			/// Regular paper finish
			/// </summary>
			Regular,
			/// <summary>
			/// Rough paper finish
			/// </summary>
			Rough
		}
    }
}
