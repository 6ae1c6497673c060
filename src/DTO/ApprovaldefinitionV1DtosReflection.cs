/*
 * Builds the protobuf file descriptor for the workflow service's approval-definition messages
 * once, and exposes it through the Descriptor property. The static constructor decodes an embedded
 * serialized descriptor from base64. It then links that descriptor to the three descriptors it
 * depends on: wrapper types, the common DTOs and timestamps. It also binds each of the twelve
 * message classes to its parser and property names. Those classes cover add and update requests,
 * single, list and paged results with their status-and-errors envelopes, trackers, and the step
 * types. The warning suppression here is paired with the restore at the end, so it covers only
 * this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/approvaldefinition-v1-dtos.proto</summary>
  public static partial class ApprovaldefinitionV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/approvaldefinition-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, which the runtime guarantees, so
      // callers see the fully built descriptor rather than null. If construction failed, every
      // access throws a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never written anywhere else here.
    /// That makes it effectively read-only after type initialization, so it can be shared across
    /// threads once built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime serializes it, so concurrent first
    /// accesses do not build two descriptors. Any exception thrown here is not retried. A malformed
    /// payload or a mismatched type table makes this class, and anything reading Descriptor,
    /// unusable for the rest of the process.
    /// </summary>
    static ApprovaldefinitionV1DtosReflection() {
      // The concatenated pieces form a single base64 text, so their order and exact content
      // matter. Reordering, dropping or editing one chunk yields different bytes, or a
      // FormatException from FromBase64String if the result stops being valid base64. The decoded
      // bytes are a serialized descriptor that FromGeneratedCode parses next; nothing else reads
      // this array.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsZGVmaW5pdGlvbi12",
            "MS1kdG9zLnByb3RvEhphcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnBy",
            "b3RvIq0GChtBZGRBcHByb3ZhbERlZmluaXRpb25SZXFEdG8SDAoEbmFtZRgB",
            "IAEoCRIxCgtkZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJfCgxjdXN0b21GaWVsZHMYAyADKAsySS5hcGkud29ya2Zs",
            "b3dzZXJ2aWNlLnYxLmR0by5BZGRBcHByb3ZhbERlZmluaXRpb25SZXFEdG8u",
            "Q3VzdG9tRmllbGRzRW50cnkSLwoJdWlCdWlsZGVyGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3ZlcnNpb24YBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGc3RhdHVzGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKCHRyYWNrZXJzGAcgAygLMicu",
            "YXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uVHJhY2tlcnNEdG8SMAoKbW9k",
            "dWxlTmFtZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3",
            "CgVTdGVwcxgJIAMoCzIoLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLlN0",
            "ZXBzTGlzdER0bxI6ChRkZWZpbml0aW9uVGVtcGxhdGVJZBgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVlbnRpdHlDb25maWd1cmF0",
            "aW9uSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHwoX",
            "SXNGb3JBbm90aGVyQmVuZWZpY2lhcnkYDCABKAgSNAoPQmVuZWZpY2lhcnlU",
            "eXBlGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoNQmVu",
            "ZWZpY2lhcnlJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIuMGCh5VcGRhdGVBcHByb3ZhbERlZmluaXRpb25SZXFEdG8S",
            "CgoCaWQYASABKAkSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJiCgxjdXN0b21GaWVsZHMYBCADKAsyTC5hcGku",
            "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5VcGRhdGVBcHByb3ZhbERlZmluaXRp",
            "b25SZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSLwoJdWlCdWlsZGVyGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3ZlcnNpb24YBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGc3RhdHVzGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKCHRyYWNrZXJz",
            "GAggAygLMicuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uVHJhY2tlcnNE",
            "dG8SMAoKbW9kdWxlTmFtZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI9CgVTdGVwcxgKIAMoCzIuLmFwaS53b3JrZmxvd3NlcnZpY2Uu",
            "djEuZHRvLlVwZGF0ZVN0ZXBzTGlzdER0bxI6ChRkZWZpbml0aW9uVGVtcGxh",
            "dGVJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVl",
            "bnRpdHlDb25maWd1cmF0aW9uSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSHwoXSXNGb3JBbm90aGVyQmVuZWZpY2lhcnkYDSABKAgS",
            "NAoPQmVuZWZpY2lhcnlUeXBlGA4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSMwoNQmVuZWZpY2lhcnlJZBgPIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl0KGUFwcHJvdmFsRGVmaW5pdGlv",
            "bkxpc3RSZXMSQAoFaXRlbXMYASADKAsyMS5hcGkud29ya2Zsb3dzZXJ2aWNl",
            "LnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25SZXMi9wcKFUFwcHJvdmFsRGVm",
            "aW5pdGlvblJlcxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEjEKC2Rlc2Ny",
            "aXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkK",
            "DGN1c3RvbUZpZWxkcxgEIAMoCzJDLmFwaS53b3JrZmxvd3NlcnZpY2UudjEu",
            "ZHRvLkFwcHJvdmFsRGVmaW5pdGlvblJlcy5DdXN0b21GaWVsZHNFbnRyeRIt",
            "CgljcmVhdGVkQXQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "Ei8KCWNyZWF0ZWRCeRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxsYXN0TW9kaWZpZWQYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNAoObGFzdE1vZGlmaWVkQnkYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJdWlCdWlsZGVyGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3ZlcnNpb24YCiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGc3RhdHVzGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKCHRyYWNrZXJzGAwgAygL",
            "MicuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uVHJhY2tlcnNEdG8SMAoK",
            "bW9kdWxlTmFtZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI3CgVTdGVwcxgOIAMoCzIoLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRv",
            "LlN0ZXBzTGlzdFJlcxI6ChRkZWZpbml0aW9uVGVtcGxhdGVJZBgPIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVlbnRpdHlDb25maWd1",
            "cmF0aW9uSWQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "HwoXSXNGb3JBbm90aGVyQmVuZWZpY2lhcnkYESABKAgSNAoPQmVuZWZpY2lh",
            "cnlUeXBlGBIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoN",
            "QmVuZWZpY2lhcnlJZBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIoACCgtUcmFja2Vyc0R0bxIoCgJpZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC3RyYWNrZXJUeXBlGAMgASgF",
            "EhMKC3RyYWNrZXJzSWRzGAQgAygJEjoKFGFwcHJvdmFsRGVmaW5pdGlvbklk",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2NvbnRl",
            "eHRQcm9wTmFtZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSLKBQoMU3RlcHNMaXN0RHRvEioKBG5hbWUYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGUG9saWN5GAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhAKCFNlcXVlbmNlGAMgASgFEhQKDEFwcHJv",
            "dmFsVHlwZRgEIAEoBRI3ChFBcHByb3ZhbFR5cGVOYW1lcxgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIUCgxBcHByb3ZlcnNJZHMYBiAD",
            "KAkSKgoEUnVsZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpTdGVwUGVyaW9kGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjUKD0NvbnRleHRQcm9wTmFtZRgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJQCgxDdXN0b21GaWVsZHMYCiADKAsyOi5hcGku",
            "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5TdGVwc0xpc3REdG8uQ3VzdG9tRmll",
            "bGRzRW50cnkSFQoNSXNBcHByb3ZlU3RlcBgLIAEoCBITCgtTaG91bGRSZXBs",
            "eRgMIAEoCBIYChBDYW5Bc3NpZ25Bbm90aGVyGA0gASgIEjQKDnN0ZXBUZW1w",
            "bGF0ZUlkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DnN0ZXBQZXJpb2RUeXBlGA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSHAoUSXNBdHRhY2htZW50UmVxdWlyZWQYECABKAgaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLf",
            "BgoMU3RlcHNMaXN0UmVzEioKBG5hbWUYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoGcG9saWN5GAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhAKCHNlcXVlbmNlGAMgASgFEhQKDGFwcHJvdmFs",
            "VHlwZRgEIAEoBRI3ChFhcHByb3ZhbFR5cGVOYW1lcxgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIUCgxhcHByb3ZlcnNJZHMYBiADKAkS",
            "KgoEcnVsZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpzdGVwUGVyaW9kGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjUKD2NvbnRleHRQcm9wTmFtZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJQCgxjdXN0b21GaWVsZHMYCiADKAsyOi5hcGkud29y",
            "a2Zsb3dzZXJ2aWNlLnYxLmR0by5TdGVwc0xpc3RSZXMuQ3VzdG9tRmllbGRz",
            "RW50cnkSFQoNaXNBcHByb3ZlU3RlcBgLIAEoCBITCgtzaG91bGRSZXBseRgM",
            "IAEoCBIYChBjYW5Bc3NpZ25Bbm90aGVyGA0gASgIEigKAmlkGA4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFGFwcHJvdmFsRGVmaW5p",
            "dGlvbklkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "CWNyZWF0ZWRBdBgQIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "NAoOc3RlcFRlbXBsYXRlSWQYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoOc3RlcFBlcmlvZFR5cGUYEiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIcChRJc0F0dGFjaG1lbnRSZXF1aXJlZBgTIAEo",
            "CBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIrwGChJVcGRhdGVTdGVwc0xpc3REdG8SKgoEbmFtZRgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZwb2xpY3kYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIc2VxdWVuY2UY",
            "AyABKAUSFAoMYXBwcm92YWxUeXBlGAQgASgFEjcKEWFwcHJvdmFsVHlwZU5h",
            "bWVzGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhQKDGFw",
            "cHJvdmVyc0lkcxgGIAMoCRIqCgRydWxlGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCnN0ZXBQZXJpb2QYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPY29udGV4dFByb3BOYW1lGAkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKDGN1c3RvbUZpZWxk",
            "cxgKIAMoCzJALmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLlVwZGF0ZVN0",
            "ZXBzTGlzdER0by5DdXN0b21GaWVsZHNFbnRyeRIVCg1pc0FwcHJvdmVTdGVw",
            "GAsgASgIEhMKC3Nob3VsZFJlcGx5GAwgASgIEhgKEGNhbkFzc2lnbkFub3Ro",
            "ZXIYDSABKAgSKAoCaWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOgoUYXBwcm92YWxEZWZpbml0aW9uSWQYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOc3RlcFRlbXBsYXRlSWQYECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoOc3RlcFBlcmlvZFR5",
            "cGUYESABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIcChRJc0F0",
            "dGFjaG1lbnRSZXF1aXJlZBgSIAEoCBozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqECChxBcHByb3ZhbERl",
            "ZmluaXRpb25SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMY",
            "AyADKAsyRC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERl",
            "ZmluaXRpb25SZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsy",
            "MS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRp",
            "b25SZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKtAgogQXBwcm92YWxEZWZpbml0aW9uTGlzdFJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS53b3JrZmxv",
            "d3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsRGVmaW5pdGlvbkxpc3RSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25MaXN0UmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimAEK",
            "GUFwcHJvdmFsRGVmaW5pdGlvblBhZ2VSZXMSQAoFaXRlbXMYASADKAsyMS5h",
            "cGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25S",
            "ZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKtAgogQXBwcm92YWxEZWZpbml0aW9uUGFnZVJl",
            "c01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFw",
            "aS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsRGVmaW5pdGlvblBh",
            "Z2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGku",
            "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25QYWdl",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5Xb3JrZmxvd1NlcnZpY2Uu",
            "djEuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYx",
            "XERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXFdvcmtmbG93U2VydmljZVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must list the descriptors that the embedded descriptor imports.
      // Reading each one's Descriptor property forces those classes to initialize first, so the
      // imports resolve before this file's messages are linked. The outer GeneratedClrTypeInfo
      // passes null for file-level enums and extensions. Its inner array is matched by position to
      // the message order inside the serialized descriptor, so inserting or reordering an entry
      // would pair a class with the wrong message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionReqDto.Parser, new[]{ "Name", "Description", "CustomFields", "UiBuilder", "Version", "Status", "Trackers", "ModuleName", "Steps", "DefinitionTemplateId", "EntityConfigurationId", "IsForAnotherBeneficiary", "BeneficiaryType", "BeneficiaryId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionReqDto.Parser, new[]{ "Id", "Name", "Description", "CustomFields", "UiBuilder", "Version", "Status", "Trackers", "ModuleName", "Steps", "DefinitionTemplateId", "EntityConfigurationId", "IsForAnotherBeneficiary", "BeneficiaryType", "BeneficiaryId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes.Parser, new[]{ "Id", "Name", "Description", "CustomFields", "CreatedAt", "CreatedBy", "LastModified", "LastModifiedBy", "UiBuilder", "Version", "Status", "Trackers", "ModuleName", "Steps", "DefinitionTemplateId", "EntityConfigurationId", "IsForAnotherBeneficiary", "BeneficiaryType", "BeneficiaryId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto.Parser, new[]{ "Id", "Name", "TrackerType", "TrackersIds", "ApprovalDefinitionId", "ContextPropName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListDto.Parser, new[]{ "Name", "Policy", "Sequence", "ApprovalType", "ApprovalTypeNames", "ApproversIds", "Rule", "StepPeriod", "ContextPropName", "CustomFields", "IsApproveStep", "ShouldReply", "CanAssignAnother", "StepTemplateId", "StepPeriodType", "IsAttachmentRequired" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListRes.Parser, new[]{ "Name", "Policy", "Sequence", "ApprovalType", "ApprovalTypeNames", "ApproversIds", "Rule", "StepPeriod", "ContextPropName", "CustomFields", "IsApproveStep", "ShouldReply", "CanAssignAnother", "Id", "ApprovalDefinitionId", "CreatedAt", "StepTemplateId", "StepPeriodType", "IsAttachmentRequired" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateStepsListDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateStepsListDto.Parser, new[]{ "Name", "Policy", "Sequence", "ApprovalType", "ApprovalTypeNames", "ApproversIds", "Rule", "StepPeriod", "ContextPropName", "CustomFields", "IsApproveStep", "ShouldReply", "CanAssignAnother", "Id", "ApprovalDefinitionId", "StepTemplateId", "StepPeriodType", "IsAttachmentRequired" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionListResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionPageRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionPageResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
