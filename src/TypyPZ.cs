/*
 * Lists the document formats the exporter can produce as an enum, and attaches a human-readable
 * label to each member through DescriptionAttribute.
 */
using System.ComponentModel;

namespace EksportDokument
{
    /// <summary>
    /// Every member has an explicit value from 0 to 26, with no gaps or duplicates, so integers
    /// stored for these members stay valid only if existing numbers are left unchanged.
    /// </summary>
    public enum TypyPZ
    {
        [Description("Infostar - Scan")]
        Infostar = 0,
        
        [Description("Insert - Subiekt")]
        Insert = 1,

        /// <summary>
        /// The member name and its description label differ, so code that matches on the label must
        /// use the description text.
        /// </summary>
        [Description("Insoft - PC Market")]
        Lewiatan = 2,

        [Description("Symplex - Small Buisness")]
        SmallBuisness = 3,

        [Description("Eldorado 2000")]
        Eldorado = 4,

        [Description("Kucharski - KC firma")]
        Kucharski = 5,

        [Description("Dbf")]
        Dbf = 6,

        [Description("Comarch - EcodXml")]
        EcodXml = 7, //xml

        [Description("Comarch - OptimaXml")]
        OptimaXml = 8,

        [Description("Csv")]
        Csv = 9,

        [Description("Fpp")]
        Fpp = 10,

        [Description("Infover - Insignum")]
        Insignum = 11,

        [Description("Mała księgowość")]
        MalaKsiegowosc = 12,

        [Description("Mercalys")]
        Mercalys = 13,

        [Description("Symfonia")]
        Symfonia = 14,

        /// <summary>
        /// This is a distinct member from Dbf (6) with its own value.
        /// </summary>
        [Description("dbf2")]
        Dbf2 = 15,

        [Description("Rewizor - Insert")]
        RewizorGT = 16,

        [Description("Księga podatkowa - FORMSOFT")]
        KsiegaPodatkowa = 17,

        [Description("Elinor")]
        Elinor = 18,

        [Description("Sylvia KP")]
        SylviaKP = 19,

        [Description("Comarch - Optima 2")]
        OptimaXml2 = 20,

        [Description("Comarch - Zamówienia XML")]
        EcodXmlOrder = 21, //xml Zamowienie

        [Description("Spolem Hermes")]
        SpolemHermes = 22,

        [Description("Comarch - Potwierdzenie Zamówienia XML")]
        EcodXmlOrderResponse = 23, //xml Potwierdzenie Zamowienia

        [Description("Cenniki")]
        Cenniki = 24,

        [Description("Comarch - stany magazynowe")]
        EcodXmlInventoryReport = 25, //xml Stan magazynowy

        /// <summary>
        /// A member appended after this one should take the next unused value, 27.
        /// </summary>
        [Description("Magnat")]
        Magnat = 26
    }
}
