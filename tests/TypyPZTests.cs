/*
 * Pins each TypyPZ member to its integer value and requires a non-empty Description label on every
 * member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EksportDokument;
using Xunit;

public class TypyPZTests
{
    [Fact]
    public void NumbersStayTiedToFormats()
    {
        // The index equals the enum value, so (TypyPZ)2 must print Lewiatan; reordering or
        // inserting members fails, and an undefined value prints as a bare number.
        var names = ("Infostar Insert Lewiatan SmallBuisness Eldorado Kucharski Dbf EcodXml OptimaXml Csv Fpp Insignum "
            + "MalaKsiegowosc Mercalys Symfonia Dbf2 RewizorGT KsiegaPodatkowa Elinor SylviaKP OptimaXml2 EcodXmlOrder "
            + "SpolemHermes EcodXmlOrderResponse Cenniki EcodXmlInventoryReport Magnat").Split(' ');
        for (int i = 0; i < names.Length; i++)
            Assert.Equal(names[i], ((TypyPZ)i).ToString());
        Assert.Equal(TypyPZ.Lewiatan, Enum.Parse<TypyPZ>("Lewiatan"));
    }

    [Fact]
    public void LabelsComeFromDescription()
    {
        // The ?. yields null for a member without DescriptionAttribute, which IsNullOrEmpty then
        // rejects.
        string Label(TypyPZ t) => typeof(TypyPZ).GetField(t.ToString()).GetCustomAttribute<DescriptionAttribute>()?.Description;
        Assert.All(Enum.GetValues<TypyPZ>(), t => Assert.False(string.IsNullOrEmpty(Label(t))));
        Assert.Equal("Insoft - PC Market", Label(TypyPZ.Lewiatan));
        Assert.Equal("Mała księgowość", Label(TypyPZ.MalaKsiegowosc));
    }
}
