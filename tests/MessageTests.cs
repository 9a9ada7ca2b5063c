/*
 * Checks the three generated messages against the protobuf wire format: round-trip equality and
 * JSON text, descriptor names, what defaults write, how merges combine values, retention of
 * unknown fields, deep clones and null checks. RoundTrip and AssertKept are shared checks. Concat
 * joins two encodings into one input, which the parser reads as a single message, so later fields
 * add to or replace earlier ones.
 */
using Google.Protobuf;
using Valnorex;
using Xunit;

public class MessageTests
{
    /// <summary>
    /// Every field is set to a non-default value, so a round trip covers each one, and 1.5 checks
    /// that a fractional double survives. A fresh instance comes back on each call, so
    /// ClonesAreDeep can mutate a copy and still compare against an untouched FullOptions().
    /// </summary>
    static AnalyzerResourceOptions FullOptions() => new AnalyzerResourceOptions
    {
        Protect = true,
        IgnoreChanges = { "tags", "size" },
        DeleteBeforeReplace = true,
        DeleteBeforeReplaceDefined = true,
        AdditionalSecretOutputs = { "password" },
        Aliases = { "old" },
        CustomTimeouts = new AnalyzerResourceOptions.Types.CustomTimeouts { Create = 1.5, Update = 2, Delete = 3 },
    };

    static void RoundTrip<T>(T message, MessageParser<T> parser, string json) where T : IMessage<T>
    {
        byte[] bytes = message.ToByteArray();
        // CalculateSize must agree with the number of bytes ToByteArray actually wrote.
        Assert.Equal(bytes.Length, message.CalculateSize());
        T parsed = parser.ParseFrom(bytes);
        Assert.Equal(message, parsed);
        // Equal messages must also hash equally, or dictionaries keyed by them would misbehave.
        Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
        // The JSON omits fields left at their default. For example, the second MissingKey below
        // prints only its name.
        Assert.Equal(json, parsed.ToString());
    }

    [Fact]
    public void AnalyzerResourceOptionsRoundTrips()
    {
        RoundTrip(FullOptions(), AnalyzerResourceOptions.Parser,
            "{ \"protect\": true, \"ignoreChanges\": [ \"tags\", \"size\" ], \"deleteBeforeReplace\": true, " +
            "\"deleteBeforeReplaceDefined\": true, \"additionalSecretOutputs\": [ \"password\" ], \"aliases\": [ \"old\" ], " +
            "\"customTimeouts\": { \"create\": 1.5, \"update\": 2, \"delete\": 3 } }");
        Assert.Equal("valnorex.AnalyzerResourceOptions", AnalyzerResourceOptions.Descriptor.FullName);
        Assert.Equal("valnorex.AnalyzerResourceOptions.CustomTimeouts", AnalyzerResourceOptions.Types.CustomTimeouts.Descriptor.FullName);
    }

    [Fact]
    public void ConfigureResponseRoundTrips()
    {
        var response = new ConfigureResponse { AcceptSecrets = true, SupportsPreview = true, AcceptResources = true, AcceptOutputs = true };
        RoundTrip(response, ConfigureResponse.Parser,
            "{ \"acceptSecrets\": true, \"supportsPreview\": true, \"acceptResources\": true, \"acceptOutputs\": true }");
        Assert.Equal("valnorex.ConfigureResponse", ConfigureResponse.Descriptor.FullName);
    }

    [Fact]
    public void ConfigureErrorMissingKeysRoundTrips()
    {
        var error = new ConfigureErrorMissingKeys
        {
            MissingKeys =
            {
                new ConfigureErrorMissingKeys.Types.MissingKey { Name = "region", Description = "where to deploy" },
                new ConfigureErrorMissingKeys.Types.MissingKey { Name = "token" },
            },
        };
        RoundTrip(error, ConfigureErrorMissingKeys.Parser,
            "{ \"missingKeys\": [ { \"name\": \"region\", \"description\": \"where to deploy\" }, { \"name\": \"token\" } ] }");
        Assert.Equal("valnorex.ConfigureErrorMissingKeys", ConfigureErrorMissingKeys.Descriptor.FullName);
        Assert.Equal("valnorex.ConfigureErrorMissingKeys.MissingKey", ConfigureErrorMissingKeys.Types.MissingKey.Descriptor.FullName);
    }

    [Fact]
    public void DefaultMessagesWriteNothing()
    {
        // In proto3 a field at its default (false, 0, an empty string or list, an unset nested
        // message) is not written, so a default message encodes to zero bytes.
        Assert.Empty(new AnalyzerResourceOptions().ToByteArray());
        Assert.Empty(new AnalyzerResourceOptions.Types.CustomTimeouts().ToByteArray());
        Assert.Empty(new ConfigureResponse().ToByteArray());
        Assert.Empty(new ConfigureErrorMissingKeys().ToByteArray());
        Assert.Empty(new ConfigureErrorMissingKeys.Types.MissingKey().ToByteArray());
    }

    [Fact]
    public void MergeKeepsSetValuesAndAppendsLists()
    {
        var options = FullOptions();
        options.MergeFrom(new AnalyzerResourceOptions
        {
            IgnoreChanges = { "tags" },
            CustomTimeouts = new AnalyzerResourceOptions.Types.CustomTimeouts { Update = 9 },
        });
        // A scalar is overwritten only when the source value is non-default, so Protect stays true
        // against the source's false.
        Assert.True(options.Protect);
        Assert.True(options.DeleteBeforeReplace);
        // Repeated fields append, giving tags, size, tags.
        Assert.Equal(new[] { "tags", "size", "tags" }, options.IgnoreChanges);
        // Nested messages merge field by field: Update becomes 9, while Create 1.5 and Delete 3
        // are kept.
        Assert.Equal(new AnalyzerResourceOptions.Types.CustomTimeouts { Create = 1.5, Update = 9, Delete = 3 }, options.CustomTimeouts);

        var response = new ConfigureResponse { AcceptSecrets = true };
        response.MergeFrom(new ConfigureResponse { AcceptOutputs = true });
        Assert.Equal(new ConfigureResponse { AcceptSecrets = true, AcceptOutputs = true }, response);

        var error = new ConfigureErrorMissingKeys { MissingKeys = { new ConfigureErrorMissingKeys.Types.MissingKey { Name = "a" } } };
        error.MergeFrom(error.Clone());
        // Merging in a copy of itself appends the single entry once more, giving 1 + 1 = 2.
        Assert.Equal(2, error.MissingKeys.Count);
    }

    [Fact]
    public void RepeatedFieldsOnTheWireMergeOrOverwrite()
    {
        // Field 7 twice: the second occurrence merges into the first.
        var first = new AnalyzerResourceOptions { CustomTimeouts = new AnalyzerResourceOptions.Types.CustomTimeouts { Create = 1, Delete = 3 } };
        var second = new AnalyzerResourceOptions { CustomTimeouts = new AnalyzerResourceOptions.Types.CustomTimeouts { Delete = 5 } };
        var options = AnalyzerResourceOptions.Parser.ParseFrom(Concat(first.ToByteArray(), second.ToByteArray()));
        // The second occurrence carries no Create, so 1 is kept, and its Delete of 5 replaces 3.
        Assert.Equal(new AnalyzerResourceOptions.Types.CustomTimeouts { Create = 1, Delete = 5 }, options.CustomTimeouts);

        // A flag written twice keeps its last value, even false.
        var response = ConfigureResponse.Parser.ParseFrom(new byte[] { 8, 1, 16, 1, 8, 0 });
        // Bytes 8,1 set field 1 to true, 16,1 set field 2 to true, and 8,0 set field 1 back to
        // false. Only field 2 stays set, and the expected value shows that field 2 is
        // SupportsPreview.
        Assert.Equal(new ConfigureResponse { SupportsPreview = true }, response);

        // Merging from a stream adds onto what is set.
        var merged = new ConfigureResponse { AcceptOutputs = true };
        merged.MergeFrom(new CodedInputStream(new byte[] { 24, 1 }));
        // Bytes 24,1 set field 3 to true, which the expected value shows is AcceptResources, and
        // AcceptOutputs is left as it was.
        Assert.Equal(new ConfigureResponse { AcceptResources = true, AcceptOutputs = true }, merged);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite()
    {
        // Field 15 as a varint: tag (15 << 3) | 0 = 120, value 7.
        byte[] unknown = { 120, 7 };
        AssertKept(FullOptions().ToByteArray(), unknown, AnalyzerResourceOptions.Parser);
        AssertKept(new ConfigureResponse { AcceptSecrets = true }.ToByteArray(), unknown, ConfigureResponse.Parser);
        // An empty message has no known bytes, so here the input is only the unknown field.
        AssertKept(new ConfigureErrorMissingKeys().ToByteArray(), unknown, ConfigureErrorMissingKeys.Parser);
    }

    /// <summary>
    /// The parsed message must write the unknown field back after the known bytes unchanged. It
    /// must also differ from a parse of the known bytes alone, which shows that unknown fields
    /// count toward equality.
    /// </summary>
    static void AssertKept<T>(byte[] known, byte[] unknown, MessageParser<T> parser) where T : IMessage<T>
    {
        byte[] bytes = Concat(known, unknown);
        T parsed = parser.ParseFrom(bytes);
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.NotEqual(parser.ParseFrom(known), parsed);
    }

    [Fact]
    public void ClonesAreDeep()
    {
        var options = FullOptions();
        var copy = options.Clone();
        copy.Aliases.Add("new");
        copy.CustomTimeouts.Create = 8;
        // The original still equals a fresh FullOptions(), so Clone gave the copy its own list and
        // its own CustomTimeouts rather than sharing them.
        Assert.Equal(FullOptions(), options);

        var error = new ConfigureErrorMissingKeys { MissingKeys = { new ConfigureErrorMissingKeys.Types.MissingKey { Name = "a" } } };
        error.Clone().MissingKeys[0].Name = "b";
        Assert.Equal("a", error.MissingKeys[0].Name);
    }

    [Fact]
    public void NegativeZeroTimeoutIsNotWrittenButUnequal()
    {
        var negative = new AnalyzerResourceOptions.Types.CustomTimeouts { Create = -0.0 };
        // The -0.0 value compares equal to 0 and so is not written, yet equality still tells it
        // apart from 0.0. A round trip therefore turns -0.0 into a message that is not equal to
        // the one sent.
        Assert.Empty(negative.ToByteArray());
        Assert.NotEqual(new AnalyzerResourceOptions.Types.CustomTimeouts(), negative);
    }

    [Fact]
    public void MissingKeyRefusesNull()
    {
        var key = new ConfigureErrorMissingKeys.Types.MissingKey();
        // String fields refuse null in their setters. An unset string reads as empty.
        Assert.Throws<System.ArgumentNullException>(() => key.Name = null);
        Assert.Throws<System.ArgumentNullException>(() => key.Description = null);
    }

    /// <summary>
    /// The collection expression copies a and then b into a new array.
    /// </summary>
    static byte[] Concat(byte[] a, byte[] b) => [.. a, .. b];
}
