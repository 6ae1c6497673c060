#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {
  /// <summary>
  /// Static holder with no instance state: all of its work happens once, in the type initializer,
  /// and afterwards the class only hands out the one descriptor object it built. The fourteen
  /// message classes named in the table below are bound to that descriptor when it is built. Any
  /// failure during that build shows up on the first read of Descriptor.
  /// </summary>
  public static class ApprovaldefinitionstepV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Written once, by the static constructor, and never reassigned in this class. Because the
    /// runtime finishes the type initializer before any static member is read, callers of
    /// Descriptor do not see it unassigned unless initialization threw.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;
    /// <summary>
    /// Reading this property makes the static constructor run if it has not run yet. The
    /// constructor below relies on the same mechanism when it reads the Descriptor properties of
    /// its three dependencies, which forces their descriptors to be built before this one.
    /// </summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the cached object with no work or locking of its own, so every caller gets the
      // same FileDescriptor instance and reference comparisons between descriptors obtained here
      // hold.
      get { return descriptor; }
    }
    /// <summary>
    /// C# runs a static constructor at most once, before the first access to any static member of
    /// the class. The steps must stay in this order: the bytes are decoded first, then the
    /// dependency descriptors are read, then FromGeneratedCode builds and cross-links the result.
    /// If any step throws, for example on malformed bytes or a dependency that fails to initialize,
    /// the runtime wraps the exception in a TypeInitializationException. It then rethrows that same
    /// exception on every later access to the class, so the failure persists until the process
    /// restarts.
    /// </summary>
    static ApprovaldefinitionstepV1DtosReflection() {
      // The descriptor bytes are stored as base64 text split across many string literals.
      // string.Concat rejoins them into one string before decoding, so the split points carry no
      // meaning and only the full concatenation matters. Convert.FromBase64String throws
      // FormatException on any invalid character or bad padding, which would fail the whole type
      // initializer. The decoded bytes are a serialized FileDescriptorProto whose message and
      // field order the type table below must match entry for entry, so any edit to this text
      // needs a matching change to that table.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsZGVmaW5pdGlvbnN0",
            "ZXAtdjEtZHRvcy5wcm90bxIaYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90byLiBwofQWRkQXBwcm92YWxEZWZpbml0aW9uU3RlcFJlcUR0bxIM",
            "CgRuYW1lGAEgASgJEiwKBnBvbGljeRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIQCghzZXF1ZW5jZRgDIAEoBRIvCglhcHByb3ZlcnMY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFQoNSXNBcHBy",
            "b3ZlU3RlcBgFIAEoCBJjCgxjdXN0b21GaWVsZHMYBiADKAsyTS5hcGkud29y",
            "a2Zsb3dzZXJ2aWNlLnYxLmR0by5BZGRBcHByb3ZhbERlZmluaXRpb25TdGVw",
            "UmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EhwKFGFwcHJvdmFsRGVmaW5pdGlv",
            "bklkGAcgASgJEioKBHJ1bGUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKc3RlcFBlcmlvZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI7ChVkZXBhcnRtZW50TWFuYWdlcnNJZHMYCiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLam9idGl0bGVJZHMY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRYXBwcm92",
            "YWxUeXBlTmFtZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoMYXBwcm92YWxUeXBlGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSMgoMZW1wbG95ZWVzSWRzGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD2NvbnRleHRQcm9wTmFtZRgPIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIUCgxhcHByb3ZlcnNJZHMYECAD",
            "KAkSEwoLU2hvdWxkUmVwbHkYESABKAgSGAoQQ2FuQXNzaWduQW5vdGhlchgS",
            "IAEoCBI0Cg5zdGVwVGVtcGxhdGVJZBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg5zdGVwUGVyaW9kVHlwZRgUIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEhwKFElzQXR0YWNobWVudFJlcXVpcmVk",
            "GBUgASgIGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEizQgKIlVwZGF0ZUFwcHJvdmFsRGVmaW5pdGlvblN0",
            "ZXBSZXFEdG8SCgoCaWQYASABKAkSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZwb2xpY3kYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoIc2VxdWVuY2UYBCABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCglhcHByb3ZlcnMYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZgoMY3VzdG9tRmllbGRzGAYg",
            "AygLMlAuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uVXBkYXRlQXBwcm92",
            "YWxEZWZpbml0aW9uU3RlcFJlcUR0by5DdXN0b21GaWVsZHNFbnRyeRI6ChRh",
            "cHByb3ZhbERlZmluaXRpb25JZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIqCgRydWxlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhUKDUlzQXBwcm92ZVN0ZXAYCSABKAgSMAoKc3RlcFBlcmlv",
            "ZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVkZXBh",
            "cnRtZW50TWFuYWdlcnNJZHMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLam9idGl0bGVJZHMYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNwoRYXBwcm92YWxUeXBlTmFtZXMYDSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMYXBwcm92YWxUeXBlGA4g",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMgoMZW1wbG95ZWVz",
            "SWRzGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2Nv",
            "bnRleHRQcm9wTmFtZRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIUCgxhcHByb3ZlcnNJZHMYESADKAkSEwoLU2hvdWxkUmVwbHkYEiAB",
            "KAgSGAoQQ2FuQXNzaWduQW5vdGhlchgTIAEoCBI0Cg5zdGVwVGVtcGxhdGVJ",
            "ZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg5zdGVw",
            "UGVyaW9kVHlwZRgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EhwKFElzQXR0YWNobWVudFJlcXVpcmVkGBYgASgIGjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiZQodQXBw",
            "cm92YWxEZWZpbml0aW9uU3RlcExpc3RSZXMSRAoFaXRlbXMYASADKAsyNS5h",
            "cGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25T",
            "dGVwUmVzIpEIChlBcHByb3ZhbERlZmluaXRpb25TdGVwUmVzEgoKAmlkGAEg",
            "ASgJEgwKBG5hbWUYAiABKAkSLAoGcG9saWN5GAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHNlcXVlbmNlGAQgASgFEi8KCWFwcHJv",
            "dmVycxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgxj",
            "dXN0b21GaWVsZHMYBiADKAsyRy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0",
            "by5BcHByb3ZhbERlZmluaXRpb25TdGVwUmVzLkN1c3RvbUZpZWxkc0VudHJ5",
            "EhwKFGFwcHJvdmFsRGVmaW5pdGlvbklkGAcgASgJEioKBHJ1bGUYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFQoNSXNBcHByb3ZlU3Rl",
            "cBgJIAEoCBIwCgpzdGVwUGVyaW9kGAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjsKFWRlcGFydG1lbnRNYW5hZ2Vyc0lkcxgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtqb2J0aXRsZUlkcxgM",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFhcHByb3Zh",
            "bFR5cGVOYW1lcxgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgxhcHByb3ZhbFR5cGUYDiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRItCgljcmVhdGVkQXQYDyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjIKDGVtcGxveWVlc0lkcxgQIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9jb250ZXh0UHJvcE5hbWUYESABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFAoMYXBwcm92ZXJzSWRzGBIg",
            "AygJEhMKC1Nob3VsZFJlcGx5GBMgASgIEhgKEENhbkFzc2lnbkFub3RoZXIY",
            "FCABKAgSNAoOc3RlcFRlbXBsYXRlSWQYFSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoOc3RlcFBlcmlvZFR5cGUYFiABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIcChRJc0F0dGFjaG1lbnRSZXF1aXJl",
            "ZBgXIAEoCBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIq0CCiBBcHByb3ZhbERlZmluaXRpb25TdGVwUmVz",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMgAygLMkguYXBp",
            "LndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxEZWZpbml0aW9uU3Rl",
            "cFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1LmFwaS53",
            "b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsRGVmaW5pdGlvblN0ZXBS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASK5AgokQXBwcm92YWxEZWZpbml0aW9uU3RlcExpc3RSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5hcGkud29ya2Zs",
            "b3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25TdGVwTGlzdFJl",
            "c01lc3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS53b3Jr",
            "Zmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsRGVmaW5pdGlvblN0ZXBMaXN0",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEioAEKHUFwcHJvdmFsRGVmaW5pdGlvblN0ZXBQYWdlUmVzEkQKBWl0",
            "ZW1zGAEgAygLMjUuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92",
            "YWxEZWZpbml0aW9uU3RlcFJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrkCCiRBcHByb3Zh",
            "bERlZmluaXRpb25TdGVwUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElwKBmVycm9ycxgDIAMoCzJMLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRv",
            "LkFwcHJvdmFsRGVmaW5pdGlvblN0ZXBQYWdlUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJHCgRkYXRhGAQgASgLMjkuYXBpLndvcmtmbG93c2VydmljZS52MS5k",
            "dG8uQXBwcm92YWxEZWZpbml0aW9uU3RlcFBhZ2VSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJxCiNBZGRMaXN0",
            "QXBwcm92YWxEZWZpbml0aW9uU3RlcFJlcUR0bxJKCgVpdGVtcxgBIAMoCzI7",
            "LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFkZEFwcHJvdmFsRGVmaW5p",
            "dGlvblN0ZXBSZXFEdG8ilgcKI0FkZEFwcHJvdmFsRGVmaW5pdGlvblN0ZXBM",
            "aXN0UmVxRHRvEgwKBG5hbWUYASABKAkSLAoGcG9saWN5GAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHNlcXVlbmNlGAMgASgFEi8K",
            "CWFwcHJvdmVycxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIVCg1Jc0FwcHJvdmVTdGVwGAUgASgIEmcKDGN1c3RvbUZpZWxkcxgGIAMo",
            "CzJRLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFkZEFwcHJvdmFsRGVm",
            "aW5pdGlvblN0ZXBMaXN0UmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EioKBHJ1",
            "bGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKc3Rl",
            "cFBlcmlvZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7",
            "ChVkZXBhcnRtZW50TWFuYWdlcnNJZHMYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLam9idGl0bGVJZHMYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRYXBwcm92YWxUeXBlTmFtZXMYCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMYXBwcm92YWxU",
            "eXBlGAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMgoMZW1w",
            "bG95ZWVzSWRzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjUKD2NvbnRleHRQcm9wTmFtZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIUCgxhcHByb3ZlcnNJZHMYDyADKAkSEwoLU2hvdWxkUmVw",
            "bHkYECABKAgSGAoQQ2FuQXNzaWduQW5vdGhlchgRIAEoCBIzCg5zdGVwUGVy",
            "aW9kVHlwZRgSIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEhwK",
            "FElzQXR0YWNobWVudFJlcXVpcmVkGBMgASgIGjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilAEKJEFkZEFw",
            "cHJvdmFsRGVmaW5pdGlvblN0ZXBzTGlzdFJlcUR0bxIcChRhcHByb3ZhbERl",
            "ZmluaXRpb25JZBgBIAEoCRJOCgVzdGVwcxgCIAMoCzI/LmFwaS53b3JrZmxv",
            "d3NlcnZpY2UudjEuZHRvLkFkZEFwcHJvdmFsRGVmaW5pdGlvblN0ZXBMaXN0",
            "UmVxRHRvIooBCiRBZGRBcHByb3ZhbERlZmluaXRpb25TdGVwc0xpc3RSZXNE",
            "dG8SHAoUYXBwcm92YWxEZWZpbml0aW9uSWQYASABKAkSRAoFc3RlcHMYAiAD",
            "KAsyNS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmlu",
            "aXRpb25TdGVwUmVzIsICCiVBcHByb3ZhbERlZmluaXRpb25TdGVwc0xpc3RS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5h",
            "cGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25T",
            "dGVwc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ek4KBGRhdGEYBCABKAsy",
            "QC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BZGRBcHByb3ZhbERlZmlu",
            "aXRpb25TdGVwc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKWAQonVXBkYXRlQXBwcm92YWxEZWZp",
            "bml0aW9uU3RlcHNMaXN0UmVxRHRvEhwKFGFwcHJvdmFsRGVmaW5pdGlvbklk",
            "GAEgASgJEk0KBXN0ZXBzGAIgAygLMj4uYXBpLndvcmtmbG93c2VydmljZS52",
            "MS5kdG8uVXBkYXRlQXBwcm92YWxEZWZpbml0aW9uU3RlcFJlcUR0b0KJAaoC",
            "KEFwcC5HcnBjLlByb3RvYnVmLldvcmtmbG93U2VydmljZS52MS5EVE/KAihB",
            "cHBcR3JwY1xQcm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjFcRFRP4gIwQXBw",
            "XEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves type references against the three dependency
      // descriptors, and pairs the described messages with this table by position, so the fourteen
      // entries must stay in the descriptor's message order. The outer two nulls mean no
      // file-level enums or extensions. In each entry, property names are matched by position to
      // that message's fields, so the order differs per message: IsApproveStep is fifth for
      // AddApprovalDefinitionStepReqDto but ninth for UpdateApprovalDefinitionStepReqDto. The
      // three nulls after the property names mean no oneofs, enums or extensions. A trailing {
      // null } appears exactly on messages with a CustomFields or Errors property and stands for
      // one nested type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepReqDto.Parser, new[]{ "Name", "Policy", "Sequence", "Approvers", "IsApproveStep", "CustomFields", "ApprovalDefinitionId", "Rule", "StepPeriod", "DepartmentManagersIds", "JobtitleIds", "ApprovalTypeNames", "ApprovalType", "EmployeesIds", "ContextPropName", "ApproversIds", "ShouldReply", "CanAssignAnother", "StepTemplateId", "StepPeriodType", "IsAttachmentRequired" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionStepReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionStepReqDto.Parser, new[]{ "Id", "Name", "Policy", "Sequence", "Approvers", "CustomFields", "ApprovalDefinitionId", "Rule", "IsApproveStep", "StepPeriod", "DepartmentManagersIds", "JobtitleIds", "ApprovalTypeNames", "ApprovalType", "EmployeesIds", "ContextPropName", "ApproversIds", "ShouldReply", "CanAssignAnother", "StepTemplateId", "StepPeriodType", "IsAttachmentRequired" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes.Parser, new[]{ "Id", "Name", "Policy", "Sequence", "Approvers", "CustomFields", "ApprovalDefinitionId", "Rule", "IsApproveStep", "StepPeriod", "DepartmentManagersIds", "JobtitleIds", "ApprovalTypeNames", "ApprovalType", "CreatedAt", "EmployeesIds", "ContextPropName", "ApproversIds", "ShouldReply", "CanAssignAnother", "StepTemplateId", "StepPeriodType", "IsAttachmentRequired" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepListResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepPageRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepPageResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddListApprovalDefinitionStepReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddListApprovalDefinitionStepReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepListReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepListReqDto.Parser, new[]{ "Name", "Policy", "Sequence", "Approvers", "IsApproveStep", "CustomFields", "Rule", "StepPeriod", "DepartmentManagersIds", "JobtitleIds", "ApprovalTypeNames", "ApprovalType", "EmployeesIds", "ContextPropName", "ApproversIds", "ShouldReply", "CanAssignAnother", "StepPeriodType", "IsAttachmentRequired" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepsListReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepsListReqDto.Parser, new[]{ "ApprovalDefinitionId", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepsListResDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepsListResDto.Parser, new[]{ "ApprovalDefinitionId", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepsListResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionStepsListReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionStepsListReqDto.Parser, new[]{ "ApprovalDefinitionId", "Steps" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
