/*
 * Defines protobuf message classes: ConfigureResponse carries four boolean flags, and
 * ConfigureErrorMissingKeys carries a list of nested MissingKey entries, each with a name and a
 * description. Writing goes through WriteTo, which gives the message to the CodedOutputStream, and
 * that stream calls InternalWriteTo back. Reading goes through MergeFrom(CodedInputStream), which
 * leads to InternalMergeFrom and its tag loop. Fields that hold their default value (false or an
 * empty string) are never written, so a reader cannot tell a default from an absent field. Tags
 * the classes do not recognize are kept in an UnknownFieldSet and written again after the known
 * fields.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Valnorex
{
    /// <summary>
    /// Message whose four flags default to false. Each flag's wire tag is its field number shifted
    /// left three bits, combined with wire type 0 (varint), so fields 1 to 4 use tags 8, 16, 24 and
    /// 32.
    /// </summary>
    internal sealed class ConfigureResponse : IMessage<ConfigureResponse>, IMessage, IEquatable<ConfigureResponse>, IDeepCloneable<ConfigureResponse>, IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory makes a fresh empty message for every parse, so parsed
        /// instances never share field state.
        /// </summary>
        private static readonly MessageParser<ConfigureResponse> _parser = new MessageParser<ConfigureResponse>(() => new ConfigureResponse());

        /// <summary>
        /// Stays null until an unrecognized field is read or merged in; every member checks for
        /// null before using it.
        /// </summary>
        private UnknownFieldSet? _unknownFields;

        /// <summary>
        /// Public field numbers let callers name a field without going through the descriptor.
        /// </summary>
        public const int AcceptSecretsFieldNumber = 1;
        private bool acceptSecrets_;

        public const int SupportsPreviewFieldNumber = 2;
        private bool supportsPreview_;

        public const int AcceptResourcesFieldNumber = 3;
        private bool acceptResources_;

        public const int AcceptOutputsFieldNumber = 4;
        private bool acceptOutputs_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<ConfigureResponse> Parser => _parser;

        /// <summary>
        /// Looks up the descriptor at position 3 in ProviderReflection's message list, so it
        /// depends on the order of messages in that descriptor.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => ProviderReflection.Descriptor.MessageTypes[3];

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ConfigureResponse()
        {
        }

        /// <summary>
        /// Copy constructor behind Clone. The flags are copied by value and the unknown fields go
        /// through UnknownFieldSet.Clone, so the copy does not share the source's set.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ConfigureResponse(ConfigureResponse other) : this()
        {
            acceptSecrets_ = other.acceptSecrets_;
            supportsPreview_ = other.supportsPreview_;
            acceptResources_ = other.acceptResources_;
            acceptOutputs_ = other.acceptOutputs_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ConfigureResponse Clone() => new ConfigureResponse(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool AcceptSecrets
        {
            get => acceptSecrets_;
            set => acceptSecrets_ = value;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool SupportsPreview
        {
            get => supportsPreview_;
            set => supportsPreview_ = value;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool AcceptResources
        {
            get => acceptResources_;
            set => acceptResources_ = value;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool AcceptOutputs
        {
            get => acceptOutputs_;
            set => acceptOutputs_ = value;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object? other) => Equals(other as ConfigureResponse);

        /// <summary>
        /// Checks the four flags first and the unknown fields last, so two messages that differ
        /// only in an unrecognized field they carried are unequal. The static object.Equals call
        /// treats two null sets as equal.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(ConfigureResponse? other)
        {
            if (other is null)
                return false;
            // Returns early for the same instance without comparing fields.
            if (ReferenceEquals(other, this))
                return true;
            if (AcceptSecrets != other.AcceptSecrets)
                return false;
            if (SupportsPreview != other.SupportsPreview)
                return false;
            if (AcceptResources != other.AcceptResources)
                return false;
            if (AcceptOutputs != other.AcceptOutputs)
                return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in a flag's hash only when the flag is true, so a false flag leaves
        /// the hash as if the field were absent, matching how Equals and serialization treat
        /// defaults. Since bool true hashes to 1, with only AcceptSecrets set the hash is 1 ^ 1 =
        /// 0.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (AcceptSecrets) hash ^= AcceptSecrets.GetHashCode();
            if (SupportsPreview) hash ^= SupportsPreview.GetHashCode();
            if (AcceptResources) hash ^= AcceptResources.GetHashCode();
            if (AcceptOutputs) hash ^= AcceptOutputs.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Renders the message as JSON for diagnostics; this text is not the wire format.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        /// <summary>
        /// Writes known fields in field-number order, each as a one-byte tag followed by the bool
        /// as a varint, then appends any unknown fields unchanged.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (AcceptSecrets)
            {
                // Tag 8 is field 1 with wire type 0: (1 << 3) | 0.
                output.WriteRawTag(8);
                output.WriteBool(AcceptSecrets);
            }
            if (SupportsPreview)
            {
                output.WriteRawTag(16);
                output.WriteBool(SupportsPreview);
            }
            if (AcceptResources)
            {
                output.WriteRawTag(24);
                output.WriteBool(AcceptResources);
            }
            if (AcceptOutputs)
            {
                output.WriteRawTag(32);
                output.WriteBool(AcceptOutputs);
            }
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        /// <summary>
        /// Has to agree byte for byte with InternalWriteTo. Each true flag costs one tag byte plus
        /// one byte for the varint bool, so with all four flags set and no unknown fields the
        /// result is 8.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (AcceptSecrets)
                size += 1 + 1;
            if (SupportsPreview)
                size += 1 + 1;
            if (AcceptResources)
                size += 1 + 1;
            if (AcceptOutputs)
                size += 1 + 1;
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Merging can only turn flags on. A true flag in other overwrites, and a false one is
        /// skipped because false cannot be told apart from unset, so a flag already true here is
        /// never cleared. A null other is ignored.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(ConfigureResponse? other)
        {
            if (other == null)
                return;
            if (other.AcceptSecrets)
                AcceptSecrets = other.AcceptSecrets;
            if (other.SupportsPreview)
                SupportsPreview = other.SupportsPreview;
            if (other.AcceptResources)
                AcceptResources = other.AcceptResources;
            if (other.AcceptOutputs)
                AcceptOutputs = other.AcceptOutputs;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads into this instance rather than a new one, so fields missing from the input keep
        /// their current values.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the message or of the current
        /// length limit. A field that appears more than once overwrites its earlier value, so the
        /// last occurrence wins.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        AcceptSecrets = input.ReadBool();
                        break;
                    case 16:
                        SupportsPreview = input.ReadBool();
                        break;
                    case 24:
                        AcceptResources = input.ReadBool();
                        break;
                    case 32:
                        AcceptOutputs = input.ReadBool();
                        break;
                    // Any other tag is handed to UnknownFieldSet.MergeFieldFrom, which reads past
                    // that field and stores it. Because the switch compares whole tags, this
                    // includes a known field number that arrives with another wire type.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Message holding a repeated list of MissingKey entries under field 1. The list object is
    /// created with the instance, and callers change it in place through MissingKeys.
    /// </summary>
    internal sealed class ConfigureErrorMissingKeys : IMessage<ConfigureErrorMissingKeys>, IMessage, IEquatable<ConfigureErrorMissingKeys>, IDeepCloneable<ConfigureErrorMissingKeys>, IBufferMessage
    {
        private static readonly MessageParser<ConfigureErrorMissingKeys> _parser = new MessageParser<ConfigureErrorMissingKeys>(() => new ConfigureErrorMissingKeys());

        /// <summary>
        /// Codec for the list entries. Tag 10 is field 1 with wire type 2, (1 &lt;&lt; 3) | 2, so
        /// each entry is written as a length-prefixed embedded message.
        /// </summary>
        private static readonly FieldCodec<Types.MissingKey> _repeated_missingKeys_codec = FieldCodec.ForMessage(10u, Types.MissingKey.Parser);

        private UnknownFieldSet? _unknownFields;

        public const int MissingKeysFieldNumber = 1;
        /// <summary>
        /// Marked readonly, but the copy constructor can still assign it because constructors may
        /// set readonly fields.
        /// </summary>
        private readonly RepeatedField<Types.MissingKey> missingKeys_ = new RepeatedField<Types.MissingKey>();

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<ConfigureErrorMissingKeys> Parser => _parser;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => ProviderReflection.Descriptor.MessageTypes[4];

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ConfigureErrorMissingKeys()
        {
        }

        /// <summary>
        /// The copy gets its own list from RepeatedField.Clone instead of sharing other's, so
        /// adding entries to or removing them from one list does not change the other.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ConfigureErrorMissingKeys(ConfigureErrorMissingKeys other) : this()
        {
            missingKeys_ = other.missingKeys_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ConfigureErrorMissingKeys Clone() => new ConfigureErrorMissingKeys(this);

        /// <summary>
        /// Has no setter. To replace the contents, clear the list and add entries rather than
        /// assigning a new list.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<Types.MissingKey> MissingKeys => missingKeys_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object? other) => Equals(other as ConfigureErrorMissingKeys);

        /// <summary>
        /// Compares the lists entry by entry through RepeatedField.Equals, so the same keys in a
        /// different order make the messages unequal.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(ConfigureErrorMissingKeys? other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (!missingKeys_.Equals(other.missingKeys_))
                return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The list's hash is always mixed in, even when the list is empty, unlike the scalar
        /// fields in the other classes.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= missingKeys_.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        /// <summary>
        /// The codec writes one tag-10 record per entry, each prefixed with that entry's byte size;
        /// an empty list writes nothing.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            missingKeys_.WriteTo(ref output, _repeated_missingKeys_codec);
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += missingKeys_.CalculateSize(_repeated_missingKeys_codec);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Appends other's entries after the existing ones instead of replacing them, so merging
        /// two messages with two entries each leaves four.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(ConfigureErrorMissingKeys? other)
        {
            if (other == null)
                return;
            missingKeys_.Add(other.missingKeys_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        /// <summary>
        /// Each tag-10 record adds entries through AddEntriesFrom. Repeated records accumulate,
        /// unlike ConfigureResponse's scalar fields, where the last value wins.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if (tag == 10)
                    missingKeys_.AddEntriesFrom(ref input, _repeated_missingKeys_codec);
                else
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        /// <summary>
        /// Holds the message types nested in this one, matching the nesting in the descriptor.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// One missing key: field 1 is the name and field 2 the description, both strings that
            /// start empty and cannot be set to null.
            /// </summary>
            internal sealed class MissingKey : IMessage<MissingKey>, IMessage, IEquatable<MissingKey>, IDeepCloneable<MissingKey>, IBufferMessage
            {
                private static readonly MessageParser<MissingKey> _parser = new MessageParser<MissingKey>(() => new MissingKey());

                private UnknownFieldSet? _unknownFields;

                public const int NameFieldNumber = 1;
                private string name_ = "";

                public const int DescriptionFieldNumber = 2;
                private string description_ = "";

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public static MessageParser<MissingKey> Parser => _parser;

                /// <summary>
                /// Taken from the parent's descriptor as nested type 0, so it depends on MissingKey
                /// being the first nested message there.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor => ConfigureErrorMissingKeys.Descriptor.NestedTypes[0];

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor => Descriptor;

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public MissingKey()
                {
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public MissingKey(MissingKey other) : this()
                {
                    name_ = other.name_;
                    description_ = other.description_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public MissingKey Clone() => new MissingKey(this);

                /// <summary>
                /// The setter rejects null through ProtoPreconditions.CheckNotNull, which throws
                /// ArgumentNullException. This keeps the non-null rule that the Length checks
                /// elsewhere in the class rely on.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public string Name
                {
                    get => name_;
                    set => name_ = ProtoPreconditions.CheckNotNull(value, "value");
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public string Description
                {
                    get => description_;
                    set => description_ = ProtoPreconditions.CheckNotNull(value, "value");
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public override bool Equals(object? other) => Equals(other as MissingKey);

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public bool Equals(MissingKey? other)
                {
                    if (other is null)
                        return false;
                    if (ReferenceEquals(other, this))
                        return true;
                    if (Name != other.Name)
                        return false;
                    if (Description != other.Description)
                        return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// An empty string adds nothing to the hash, the same as a field that was never
                /// set.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (Name.Length != 0) hash ^= Name.GetHashCode();
                    if (Description.Length != 0) hash ^= Description.GetHashCode();
                    if (_unknownFields != null)
                        hash ^= _unknownFields.GetHashCode();
                    return hash;
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public override string ToString() => JsonFormatter.ToDiagnosticString(this);

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

                /// <summary>
                /// Strings use wire type 2: tag 10 is (1 &lt;&lt; 3) | 2 for Name and tag 18 is (2
                /// &lt;&lt; 3) | 2 for Description. Each tag is followed by a length and the UTF-8
                /// bytes.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (Name.Length != 0)
                    {
                        output.WriteRawTag(10);
                        output.WriteString(Name);
                    }
                    if (Description.Length != 0)
                    {
                        output.WriteRawTag(18);
                        output.WriteString(Description);
                    }
                    if (_unknownFields != null)
                        _unknownFields.WriteTo(ref output);
                }

                /// <summary>
                /// Each non-empty string costs one tag byte plus ComputeStringSize, which counts
                /// the length prefix and the UTF-8 bytes. A Name of "abc" gives 1 + 1 + 3 = 5.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    if (Name.Length != 0)
                        size += 1 + CodedOutputStream.ComputeStringSize(Name);
                    if (Description.Length != 0)
                        size += 1 + CodedOutputStream.ComputeStringSize(Description);
                    if (_unknownFields != null)
                        size += _unknownFields.CalculateSize();
                    return size;
                }

                /// <summary>
                /// Only non-empty strings from other overwrite, so an empty name in other keeps
                /// this message's name.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public void MergeFrom(MissingKey? other)
                {
                    if (other == null)
                        return;
                    if (other.Name.Length != 0)
                        Name = other.Name;
                    if (other.Description.Length != 0)
                        Description = other.Description;
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

                /// <summary>
                /// Same last-wins loop as ConfigureResponse; ReadString decodes the UTF-8 payload
                /// of each length-delimited field.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            case 10:
                                Name = input.ReadString();
                                break;
                            case 18:
                                Description = input.ReadString();
                                break;
                            default:
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                        }
                    }
                }
            }
        }
    }
}
