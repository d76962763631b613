// Stands in for Nickel's localization chain: JSON files per locale, tokens, the game's current locale with English
// behind it, and a placeholder where no locale has the key.
using System.Text.Json;

namespace Nickel;

public interface ILocalizationProvider<TKey>
{
	string? Localize(string locale, TKey key, object? tokens = null);
}

public interface ILocaleBoundLocalizationProvider<TKey>
{
	string? Localize(TKey key, object? tokens = null);
}

public interface ILocaleBoundNonNullLocalizationProvider<TKey>
{
	string Localize(TKey key, object? tokens = null);
}

public sealed class SimpleLocalizationTokenExtractor
{
	public IReadOnlyDictionary<string, object?> ExtractTokens(object? tokens)
		=> tokens?.GetType().GetProperties().ToDictionary(property => property.Name, property => property.GetValue(tokens)) ?? [];
}

public sealed class JsonLocalizationProvider(SimpleLocalizationTokenExtractor tokenExtractor, Func<string, Stream> localeStreamFunction)
	: ILocalizationProvider<IReadOnlyList<string>>
{
	private readonly Dictionary<string, JsonElement?> LocaleRoots = [];

	public string? Localize(string locale, IReadOnlyList<string> key, object? tokens = null)
	{
		if (this.GetLocaleRoot(locale) is not { } element)
			return null;
		foreach (var part in key)
			if (element.ValueKind != JsonValueKind.Object || !element.TryGetProperty(part, out element))
				return null;
		if (element.ValueKind != JsonValueKind.String)
			return null;

		var text = element.GetString()!;
		foreach (var (name, value) in tokenExtractor.ExtractTokens(tokens))
			text = text.Replace($"{{{{{name}}}}}", value?.ToString());
		return text;
	}

	private JsonElement? GetLocaleRoot(string locale)
	{
		if (this.LocaleRoots.TryGetValue(locale, out var root))
			return root;
		try
		{
			using var stream = localeStreamFunction(locale);
			root = JsonDocument.Parse(stream).RootElement.Clone();
		}
		catch (IOException)
		{
			root = null;
		}
		this.LocaleRoots[locale] = root;
		return root;
	}
}

public sealed class CurrentLocaleOrEnglishLocalizationProvider<TKey>(ILocalizationProvider<TKey> provider) : ILocaleBoundLocalizationProvider<TKey>
{
	public string? Localize(TKey key, object? tokens = null)
		=> provider.Localize(DB.currentLocale.locale, key, tokens) ?? provider.Localize("en", key, tokens);
}

public sealed class MissingPlaceholderLocalizationProvider<TKey>(ILocaleBoundLocalizationProvider<TKey> provider) : ILocaleBoundNonNullLocalizationProvider<TKey>
{
	public string Localize(TKey key, object? tokens = null)
		=> provider.Localize(key, tokens) ?? $"<missing: {(key is IEnumerable<string> parts ? string.Join(".", parts) : key)}>";
}
