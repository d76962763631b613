using Nanoray.EnumByNameSourceGenerator;

namespace Nickel.Essentials;

/// <summary>Provides real-time access to the ID of known sprites using <c>StableSpr.sprite_name</c>.</summary>
internal static partial class StableSpr;
