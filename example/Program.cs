#:project ../src/EksportDokument.csproj
using System.ComponentModel;
using System.Reflection;
using EksportDokument;

// The list a caller offers for selection: number, member name and Description label.
foreach (var t in Enum.GetValues<TypyPZ>())
    Console.WriteLine($"{(int)t} {t} \"{typeof(TypyPZ).GetField(t.ToString())!.GetCustomAttribute<DescriptionAttribute>()!.Description}\"");
