namespace Zalrivex.Skyline.Translations.Enumerations {
    /// <summary>
    ///   Printer type codes stored in PricingMedia.PrinterType. GetSimplePrice reads 2 for
    ///   "Inkjet", 3 for "Lithography" (offset) and 1 for every other type.
    /// </summary>
    public enum PrinterType {
        DigitalColour = 1,
        DigitalMono = 2,
        Offset = 3
    }
}
