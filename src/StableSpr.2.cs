using Nanoray.EnumByNameSourceGenerator;

namespace Nickel.Essentials;

[
    EnumByName(typeof(Spr), ParseStrategy = EnumByNameParseStrategy.DictionaryCache),
]
internal static partial class StableSpr;
