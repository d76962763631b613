// Stands in for Nickel, the mod loader: a mod's manifest, package, helper and base class, as a loaded mod sees them.
using Microsoft.Extensions.Logging;
using Nanoray.PluginManager;

namespace Nanoray.PluginManager
{
	public interface IPluginPackage<out TManifest>
	{
		TManifest Manifest { get; }
		DirectoryInfo PackageRoot { get; }
	}

	public sealed record PluginPackage<TManifest>(TManifest Manifest, DirectoryInfo PackageRoot) : IPluginPackage<TManifest>;

	public static class DirectoryInfoExtensions
	{
		public static FileInfo GetRelativeFile(this DirectoryInfo directory, string path)
			=> new(Path.Combine(directory.FullName, path));
	}
}

namespace Nickel
{
	public interface IModManifest
	{
		string UniqueName { get; }
		string? DisplayName { get; }
	}

	/// <summary>A manifest as read from a mod's nickel.json.</summary>
	public sealed class ModManifest : IModManifest
	{
		public required string UniqueName { get; init; }
		public string? DisplayName { get; init; }
	}

	public interface IModHelper
	{
		void RegisterCard(Type cardType);
		void RegisterArtifact(Type artifactType);
		IModManifest? LookupCardOwner(Type cardType);
		IModManifest? LookupArtifactOwner(Type artifactType);
	}

	/// <summary>The helper the loader gives one mod; the content that every mod registered is shared.</summary>
	public sealed class ModHelper(IModManifest manifest) : IModHelper
	{
		private static readonly Dictionary<Type, IModManifest> CardOwners = [];
		private static readonly Dictionary<Type, IModManifest> ArtifactOwners = [];

		public void RegisterCard(Type cardType)
			=> CardOwners[cardType] = manifest;

		public void RegisterArtifact(Type artifactType)
			=> ArtifactOwners[artifactType] = manifest;

		public IModManifest? LookupCardOwner(Type cardType)
			=> CardOwners.GetValueOrDefault(cardType);

		public IModManifest? LookupArtifactOwner(Type artifactType)
			=> ArtifactOwners.GetValueOrDefault(artifactType);
	}

	public abstract class SimpleMod(IPluginPackage<IModManifest> package, IModHelper helper, ILogger logger)
	{
		public IPluginPackage<IModManifest> Package { get; } = package;
		public IModHelper Helper { get; } = helper;
		public ILogger Logger { get; } = logger;
	}
}
