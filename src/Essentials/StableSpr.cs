using Nanoray.EnumByNameSourceGenerator;
using System.CodeDom.Compiler;

namespace Nickel.Essentials;

/// <summary>Provides real-time access to the ID of known sprites using <c>StableSpr.sprite_name</c>.</summary>
[EnumByName(typeof(Spr), EnumByNameParseStrategy.DictionaryCache)]
[GeneratedCode("Nanoray.EnumByNameSourceGenerator.EnumByNameSourceGenerator", "1.0.0")]
internal static partial class StableSpr;
