using Nanoray.EnumByNameSourceGenerator;
using System.CodeDom.Compiler;

namespace Nickel.Essentials;

[EnumByName(typeof(Spr), EnumByNameParseStrategy.DictionaryCache)]
[GeneratedCode("Nanoray.EnumByNameSourceGenerator.EnumByNameSourceGenerator", "1.0.0")]
internal static partial class StableSpr;
