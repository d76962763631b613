using System;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal sealed class IgnoresAccessChecksToAttribute : Attribute
	{
		public IgnoresAccessChecksToAttribute(string assembly) {}
	}
}

namespace System.Text.RegularExpressions.Generated
{

/// <summary>Regex matching a run of word characters at the end of the input.</summary>
[GeneratedCode("System.Text.RegularExpressions.Generator", "8.0.9.3103")]
internal sealed class TrailingWordRegex : Regex
{
    /// <summary>Cached, thread-safe singleton instance.</summary>
    internal static readonly TrailingWordRegex Instance = new();

    private TrailingWordRegex()
    {
        pattern = """\w+$""";
        roptions = RegexOptions.None;
        Regex.ValidateMatchTimeout(WordCharHelpers.s_defaultTimeout);
        internalMatchTimeout = WordCharHelpers.s_defaultTimeout;
        factory = new RunnerFactory();
        capsize = 1;
    }

    /// <summary>Provides a factory for creating <see cref="RegexRunner"/> instances to be used by <see cref="Regex"/>.</summary>
    private sealed class RunnerFactory : RegexRunnerFactory
    {
        /// <summary>Creates an instance of a <see cref="RegexRunner"/> used by Regex for pattern matching.</summary>
        protected override RegexRunner CreateInstance() => new Runner();

        /// <summary>Provides the runner that contains the custom logic implementing the provided regular expression.</summary>
        private sealed class Runner : RegexRunner
        {
            /// <summary>Scan the <paramref name="inputSpan"/> starting from base.runtextstart for the next match.</summary>
            /// <param name="inputSpan">The text being scanned by the regular expression.</param>
            protected override void Scan(ReadOnlySpan<char> inputSpan)
            {
                while (TryFindNextPossibleStartingPosition(inputSpan) &&
                       !TryMatchAtCurrentPosition(inputSpan) &&
                       runtextpos != inputSpan.Length)
                {
                    runtextpos++;
                    if (WordCharHelpers.s_hasTimeout)
                    {

                        CheckTimeout();
                    }
                }
            }
            private bool TryFindNextPossibleStartingPosition(ReadOnlySpan<char> inputSpan)
            {
                int pos = runtextpos;

                // Search for the start of a possible match.
                // Match if at the alphanumeric or underscore character.
                {
                    if ((uint)pos < (uint)inputSpan.Length && inputSpan.Slice(pos).IndexOfAnyWordChar() is int i and >= 0)
                    {
                        runtextpos = pos + i;
                        // The pattern matches at the current position.
                        return true;
                    }

                    // No match found.
                    runtextpos = inputSpan.Length;
                    return false;
                }
            }
            private bool TryMatchAtCurrentPosition(ReadOnlySpan<char> inputSpan)
            {
                int pos = base.runtextpos;
                int matchStart = pos;
                ReadOnlySpan<char> slice = inputSpan.Slice(pos);

                #region Match one or more word chars

                {
                    int iteration = 0;
                    while ((uint)iteration < (uint)slice.Length && WordCharHelpers.IsWordChar(slice[iteration]))
                    {
                        iteration++;
                    }

                    if (iteration == 0)
                    {
                        // No word characters, so the whole match failed.
                        return false;
                    }

                    // pos += n
                    slice = slice.Slice(iteration);
                    pos += iteration;

                    // Track how far we advanced.
                    if (base.runtextpos < pos) base.runtextpos = pos;
                }

                #endregion

                #region Assert at the end of string, or just before a trailing newline, if any

                if (pos < inputSpan.Length - 1 || ((uint)pos < (uint)inputSpan.Length && inputSpan[pos] != '\n'))
                {
                    // The assertion failed, so the whole match failed.
                    return false;
                }

                #endregion

                base.runtextpos = pos;
                base.Capture(0, matchStart, pos);
                return true;
            }
        }
    }
}

[GeneratedCode("System.Text.RegularExpressions.Generator", "8.0.9.3103")]
internal sealed class ColorTagRegex : Regex
{
	internal static readonly ColorTagRegex Instance = new();

	private ColorTagRegex()
	{
		pattern = """<c=.*?>(.*?)</c>""";
		roptions = RegexOptions.None;
		Regex.ValidateMatchTimeout(WordCharHelpers.s_defaultTimeout);
		internalMatchTimeout = WordCharHelpers.s_defaultTimeout;
		factory = new RunnerFactory();
		capsize = 2;
	}

	private sealed class RunnerFactory : RegexRunnerFactory
	{
		protected override RegexRunner CreateInstance() => new Runner();

		private sealed class Runner : RegexRunner
		{
			protected override void Scan(ReadOnlySpan<char> inputSpan)
			{
				while (TryFindNextPossibleStartingPosition(inputSpan) &&
					   !TryMatchAtCurrentPosition(inputSpan) &&
					   runtextpos != inputSpan.Length)
				{
					runtextpos++;
					if (WordCharHelpers.s_hasTimeout)
					{
						CheckTimeout();
					}
				}
			}
			private bool TryFindNextPossibleStartingPosition(ReadOnlySpan<char> inputSpan)
			{
				int pos = runtextpos;

				// Search for the start of a possible match.
				// The pattern starts with a literal string "<c=" that may appear at the current position.
				if (pos <= inputSpan.Length - 8)
				{
					if (inputSpan.Slice(pos).IndexOf("<c=") is int i and >= 0)
					{
						runtextpos = pos + i;
						return true;
					}
				}

				// No match found.
				runtextpos = inputSpan.Length;
				return false;
			}
			private bool TryMatchAtCurrentPosition(ReadOnlySpan<char> inputSpan)
			{
				int pos = base.runtextpos;
				int matchStart = pos;
				ReadOnlySpan<char> slice = inputSpan.Slice(pos);

				#region Match the string "<c="

				if (!slice.StartsWith("<c="))
				{
					UncaptureUntil(0);
					return false;
				}

				pos += 3;
				slice = inputSpan.Slice(pos);

				#endregion

				// Lazily extend the tag attributes until a '>' is found.
				int tagPosition = pos;
				while (true)
				{
					int tagCrawlpos = Crawlpos();

					#region Match the string ">"

					if (!slice.IsEmpty && slice[0] == '>')
					{
						pos++;
						slice = inputSpan.Slice(pos);
						int groupStart = pos;
						int textPosition = pos;

						// Lazily extend the captured text until "</c>" follows.
						while (true)
						{
							int textCrawlpos = Crawlpos();
							Capture(1, groupStart, pos);

							#region Match the string "</c>"

							if (slice.StartsWith("</c>"))
							{
								pos += 4;
								base.runtextpos = pos;
								Capture(0, matchStart, pos);
								return true;
							}

							#endregion

							UncaptureUntil(textCrawlpos);
							if (WordCharHelpers.s_hasTimeout)
							{
								CheckTimeout();
							}

							pos = textPosition;
							slice = inputSpan.Slice(pos);
							if (slice.IsEmpty || slice[0] == '\n')
							{
								break;
							}
							pos++;

							slice = inputSpan.Slice(pos);
							int textOffset = slice.IndexOfAny('\n', '<');
							if ((uint)textOffset >= (uint)slice.Length || slice[textOffset] == '\n')
							{
								break;
							}
							pos += textOffset;

							slice = inputSpan.Slice(pos);
							textPosition = pos;
						}
					}

					#endregion

					UncaptureUntil(tagCrawlpos);
					if (WordCharHelpers.s_hasTimeout)
					{
						CheckTimeout();
					}

					pos = tagPosition;
					slice = inputSpan.Slice(pos);
					if (slice.IsEmpty || slice[0] == '\n')
					{
						UncaptureUntil(0);
						return false;
					}
					pos++;

					slice = inputSpan.Slice(pos);
					int tagOffset = slice.IndexOfAny('\n', '>');
					if ((uint)tagOffset >= (uint)slice.Length || slice[tagOffset] == '\n')
					{
						UncaptureUntil(0);
						return false;
					}
					pos += tagOffset;

					slice = inputSpan.Slice(pos);
					tagPosition = pos;
				}
			}

			/// <summary>Undoes captures until the capture position is reached.</summary>
			/// <param name="capturePosition">The capture position to unwind to.</param>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private void UncaptureUntil(int capturePosition)
			{
				while (Crawlpos() > capturePosition)
				{
					Uncapture();
				}
			}
		}
	}
}

[GeneratedCode("System.Text.RegularExpressions.Generator", "8.0.9.3103")]
internal static class WordCharHelpers
{
	internal static readonly TimeSpan s_defaultTimeout = AppContext.GetData("REGEX_DEFAULT_MATCH_TIMEOUT") is TimeSpan timeout ? timeout : Regex.InfiniteMatchTimeout;

	internal static readonly bool s_hasTimeout = s_defaultTimeout != Regex.InfiniteMatchTimeout;

	internal static readonly SearchValues<char> s_asciiExceptWordChars = SearchValues.Create("\0\u0001\u0002\u0003\u0004\u0005\u0006\a\b\t\n\v\f\r\u000e\u000f\u0010\u0011\u0012\u0013\u0014\u0015\u0016\u0017\u0018\u0019\u001a\u001b\u001c\u001d\u001e\u001f !\"#$%&'()*+,-./:;<=>?@[\\]^`{|}~\u007f");

	/// <summary>Searches for the first index of any character that is a word character.</summary>
	/// <param name="span">The span to search.</param>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	internal static int IndexOfAnyWordChar(this ReadOnlySpan<char> span)
	{
		int c = span.IndexOfAnyExcept(s_asciiExceptWordChars);
		if ((uint)c < (uint)span.Length)
		{
			if (char.IsAscii(span[c]))
			{
				return c;
			}

			// Non-ASCII found; use slow path.
			do
			{
				if (IsWordChar(span[c]))
				{
					return c;
				}
				c++;
			} while ((uint)c < (uint)span.Length);
		}

		return -1;
	}

	/// <summary>Determines whether a character is a word character.</summary>
	/// <param name="ch">The character to check.</param>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	internal static bool IsWordChar(char ch)
	{
		ReadOnlySpan<byte> categoriesAsciiLookup =
		[
			0b_00000000, 0b_00000000, 0b_00000000, 0b_00000000, 0b_00000000, 0b_00000000, 0b_11111111, 0b_00000011, // 0 - 63
            0b_11111110, 0b_11111111, 0b_11111111, 0b_10000111, 0b_11111110, 0b_11111111, 0b_11111111, 0b_00000111, // 64 - 127
        ];
		int index = ch >> 3;
		if ((uint)index >= (uint)categoriesAsciiLookup.Length)
		{
			return (0x4013F & (1 << (int)CharUnicodeInfo.GetUnicodeCategory(ch))) != 0;
		}
		return (categoriesAsciiLookup[index] & (1 << (ch & 0x7))) != 0;
	}
}

}
