#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/approvalinstancestep-v1-dtos.proto</summary>
  public static class ApprovalinstancestepV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Set once, and only in the static constructor. No caller can observe it as null, because C#
    /// runs the static constructor before any static member of the class is touched. If decoding or
    /// building fails there, the type is left uninitialized, and every later read of Descriptor
    /// throws TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Gives run-time schema access, such as field lists, names and the types listed below, to
    /// anything that needs it. Every call returns the same FileDescriptor instance, so references
    /// taken at different times can be compared by identity and never need refreshing.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Just reads the field with no locking or lazy check, since the one-time cost was already
      // paid in the static constructor. The language guarantees that constructor completes on one
      // thread before any other thread sees this getter's result.
      get { return descriptor; }
    }
    /// <summary>
    /// The order of steps matters: the bytes must exist before FromGeneratedCode can parse them,
    /// and each dependency's Descriptor property is read while the argument array is built. Reading
    /// those properties forces the Timestamp, wrappers and common-DTO reflection classes to build
    /// their own descriptors first, so this file can resolve the external message types its fields
    /// name. A failure anywhere in this chain makes the whole class unusable for the life of the
    /// process.
    /// </summary>
    static ApprovalinstancestepV1DtosReflection() {
      // string.Concat first joins the literal pieces into one base64 string, and
      // Convert.FromBase64String then turns it into the serialized descriptor bytes. The split
      // into short literals only affects layout: the pieces are concatenated with no separators,
      // so the decoded result is the same as one long literal. A stray character outside the
      // base64 alphabet, or a total length that is not a valid base64 length, throws
      // FormatException here and fails type initialization. Editing these strings by hand
      // therefore changes the schema, or breaks loading, for every message in this file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CjlhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsaW5zdGFuY2VzdGVw",
            "LXYxLWR0b3MucHJvdG8SGmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8ijgYKHUFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRvEhwKFGFw",
            "cHJvdmFsRGVmaW5pdGlvbklkGAEgASgJEgwKBG5hbWUYAiABKAkSDgoGcG9s",
            "aWN5GAMgASgJEhAKCHNlcXVlbmNlGAQgASgFEhEKCWFwcHJvdmVycxgFIAEo",
            "CRIvCgtleHBpcmVzRGF0YRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASDgoGc3RhdHVzGAcgASgJEjAKCmFwcHJvdmVkQnkYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcmVqZWN0QnkYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYQoMY3VzdG9tRmllbGRz",
            "GAogAygLMksuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQWRkQXBwcm92",
            "YWxJbnN0YW5jZVN0ZXBSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSGgoSYXBw",
            "cm92YWxJbnN0YW5jZUlkGAsgASgJEioKBHJ1bGUYDCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSFQoNSXNBcHByb3ZlU3RlcBgNIAEoCBIu",
            "CgpzdGVwUGVyaW9kGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBITCgthdHRhY2htZW50cxgPIAMoCRIrCgVyZXBseRgQIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtzaG91bGRSZXBseRgRIAEoCBIY",
            "ChBjYW5Bc3NpZ25Bbm90aGVyGBIgASgIEjMKDnN0ZXBQZXJpb2RUeXBlGBMg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSHAoUSXNBdHRhY2ht",
            "ZW50UmVxdWlyZWQYFCABKAgaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLdCAogVXBkYXRlQXBwcm92YWxJ",
            "bnN0YW5jZVN0ZXBSZXFEdG8SCgoCaWQYASABKAkSOgoUYXBwcm92YWxEZWZp",
            "bml0aW9uSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KgoEbmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZwb2xpY3kYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoIc2VxdWVuY2UYBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIvCglhcHByb3ZlcnMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoLZXhwaXJlc0RhdGEYByABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEiwKBnN0YXR1cxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgphcHByb3ZlZEJ5GAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCHJlamVjdEJ5GAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmQKDGN1c3RvbUZpZWxkcxgLIAMoCzJOLmFw",
            "aS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLlVwZGF0ZUFwcHJvdmFsSW5zdGFu",
            "Y2VTdGVwUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EjgKEmFwcHJvdmFsSW5z",
            "dGFuY2VJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
            "CgRydWxlGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhUK",
            "DUlzQXBwcm92ZVN0ZXAYDiABKAgSLgoKc3RlcFBlcmlvZBgPIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNwoRYXBwcm92YWxUeXBlTmFtZXMY",
            "ECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMYXBwcm92",
            "YWxUeXBlGBEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSEwoL",
            "YXR0YWNobWVudHMYEiADKAkSKwoFcmVwbHkYEyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEwoLc2hvdWxkUmVwbHkYFCABKAgSGAoQY2Fu",
            "QXNzaWduQW5vdGhlchgVIAEoCBIzCg5zdGVwUGVyaW9kVHlwZRgWIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEhwKFElzQXR0YWNobWVudFJl",
            "cXVpcmVkGBcgASgIGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiYQobQXBwcm92YWxJbnN0YW5jZVN0ZXBM",
            "aXN0UmVzEkIKBWl0ZW1zGAEgAygLMjMuYXBpLndvcmtmbG93c2VydmljZS52",
            "MS5kdG8uQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXMiwwkKF0FwcHJvdmFsSW5z",
            "dGFuY2VTdGVwUmVzEgoKAmlkGAEgASgJEjoKFGFwcHJvdmFsRGVmaW5pdGlv",
            "bklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5h",
            "bWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGcG9s",
            "aWN5GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHNl",
            "cXVlbmNlGAUgASgFEhUKDUlzQXBwcm92ZVN0ZXAYBiABKAgSLwoJYXBwcm92",
            "ZXJzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC2V4",
            "cGlyZXNEYXRhGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIs",
            "CgZzdGF0dXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKYXBwcm92ZWRCeRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCghyZWplY3RCeRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJbCgxjdXN0b21GaWVsZHMYDCADKAsyRS5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5BcHByb3ZhbEluc3RhbmNlU3RlcFJlcy5DdXN0b21G",
            "aWVsZHNFbnRyeRI4ChJhcHByb3ZhbEluc3RhbmNlSWQYDSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEcnVsZRgOIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxyZWplY3RSZWFzb24YDyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKc3RlcFBlcmlvZBgQ",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNwoRYXBwcm92YWxU",
            "eXBlTmFtZXMYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoMYXBwcm92YWxUeXBlGBIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSLQoJY3JlYXRlZEF0GBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBITCgthdHRhY2htZW50cxgUIAMoCRIrCgVyZXBseRgVIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtzaG91bGRSZXBseRgW",
            "IAEoCBIYChBjYW5Bc3NpZ25Bbm90aGVyGBcgASgIEjAKDGxhc3RNb2RpZmll",
            "ZBgYIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoOc3RlcFBl",
            "cmlvZFR5cGUYGSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIc",
            "ChRJc0F0dGFjaG1lbnRSZXF1aXJlZBgaIAEoCBozChFDdXN0b21GaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqcCCh5BcHBy",
            "b3ZhbEluc3RhbmNlU3RlcFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYK",
            "BmVycm9ycxgDIAMoCzJGLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFw",
            "cHJvdmFsSW5zdGFuY2VTdGVwUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJBCgRk",
            "YXRhGAQgASgLMjMuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92",
            "YWxJbnN0YW5jZVN0ZXBSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKzAgoiQXBwcm92YWxJbnN0YW5jZVN0ZXBM",
            "aXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygL",
            "MkouYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5j",
            "ZVN0ZXBMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgL",
            "MjcuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5j",
            "ZVN0ZXBMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEinAEKG0FwcHJvdmFsSW5zdGFuY2VTdGVwUGFnZVJl",
            "cxJCCgVpdGVtcxgBIAMoCzIzLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRv",
            "LkFwcHJvdmFsSW5zdGFuY2VTdGVwUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iswIKIkFw",
            "cHJvdmFsSW5zdGFuY2VTdGVwUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS53b3JrZmxvd3NlcnZpY2UudjEu",
            "ZHRvLkFwcHJvdmFsSW5zdGFuY2VTdGVwUGFnZVJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS53b3JrZmxvd3NlcnZpY2UudjEu",
            "ZHRvLkFwcHJvdmFsSW5zdGFuY2VTdGVwUGFnZVJlcxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoMCChlBcHByb3Zl",
            "SW5zdGFuY2VTdGVwUmVxRHRvEhAKCHJlY29yZElkGAEgASgJEl0KDGN1c3Rv",
            "bUZpZWxkcxgCIAMoCzJHLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFw",
            "cHJvdmVJbnN0YW5jZVN0ZXBSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSEwoL",
            "YXR0YWNobWVudHMYAyADKAkSKwoFcmVwbHkYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKeAgodQXNzaWduVG9Bbm90aGVy",
            "VXNlclN0ZXBSZXFEdG8SEAoIcmVjb3JkSWQYASABKAkSYQoMY3VzdG9tRmll",
            "bGRzGAIgAygLMksuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQXNzaWdu",
            "VG9Bbm90aGVyVXNlclN0ZXBSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSEwoL",
            "YXR0YWNobWVudHMYAyADKAkSKwoFcmVwbHkYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEQoJbmV3VXNlcklkGAUgASgJGjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "tQIKGFJlamVjdEluc3RhbmNlU3RlcFJlcUR0bxIQCghyZWNvcmRJZBgBIAEo",
            "CRIyCgxyZWplY3RSZWFzb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSXAoMY3VzdG9tRmllbGRzGAMgAygLMkYuYXBpLndvcmtmbG93",
            "c2VydmljZS52MS5kdG8uUmVqZWN0SW5zdGFuY2VTdGVwUmVxRHRvLkN1c3Rv",
            "bUZpZWxkc0VudHJ5EhMKC2F0dGFjaG1lbnRzGAQgAygJEisKBXJlcGx5GAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqgIK",
            "H0FjdGlvbkluc3RhbmNlU3RlcFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS53b3JrZmxvd3NlcnZpY2UudjEu",
            "ZHRvLkFjdGlvbkluc3RhbmNlU3RlcFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRv",
            "LkFjdGlvbkluc3RhbmNlU3RlcFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIq0CChhBY3Rpb25JbnN0YW5j",
            "ZVN0ZXBSZXNEdG8SPAoWYXBwcm92YWxJbnN0YW5jZVN0YXR1cxgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJAChphcHByb3ZhbEluc3Rh",
            "bmNlU3RlcFN0YXR1cxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJcCgxjdXN0b21GaWVsZHMYAyADKAsyRi5hcGkud29ya2Zsb3dzZXJ2",
            "aWNlLnYxLmR0by5BY3Rpb25JbnN0YW5jZVN0ZXBSZXNEdG8uQ3VzdG9tRmll",
            "bGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUKJAaoCKEFwcC5HcnBjLlByb3RvYnVmLldvcmtm",
            "bG93U2VydmljZS52MS5EVE/KAihBcHBcR3JwY1xQcm90b2J1ZlxXb3JrZmxv",
            "d1NlcnZpY2VcdjFcRFRP4gIwQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dT",
            "ZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalInstanceStepReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalInstanceStepReqDto.Parser, new[]{ "ApprovalDefinitionId", "Name", "Policy", "Sequence", "Approvers", "ExpiresData", "Status", "ApprovedBy", "RejectBy", "CustomFields", "ApprovalInstanceId", "Rule", "IsApproveStep", "StepPeriod", "Attachments", "Reply", "ShouldReply", "CanAssignAnother", "StepPeriodType", "IsAttachmentRequired" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalInstanceStepReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalInstanceStepReqDto.Parser, new[]{ "Id", "ApprovalDefinitionId", "Name", "Policy", "Sequence", "Approvers", "ExpiresData", "Status", "ApprovedBy", "RejectBy", "CustomFields", "ApprovalInstanceId", "Rule", "IsApproveStep", "StepPeriod", "ApprovalTypeNames", "ApprovalType", "Attachments", "Reply", "ShouldReply", "CanAssignAnother", "StepPeriodType", "IsAttachmentRequired" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes.Parser, new[]{ "Id", "ApprovalDefinitionId", "Name", "Policy", "Sequence", "IsApproveStep", "Approvers", "ExpiresData", "Status", "ApprovedBy", "RejectBy", "CustomFields", "ApprovalInstanceId", "Rule", "RejectReason", "StepPeriod", "ApprovalTypeNames", "ApprovalType", "CreatedAt", "Attachments", "Reply", "ShouldReply", "CanAssignAnother", "LastModified", "StepPeriodType", "IsAttachmentRequired" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepListResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepPageRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepPageResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApproveInstanceStepReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApproveInstanceStepReqDto.Parser, new[]{ "RecordId", "CustomFields", "Attachments", "Reply" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AssignToAnotherUserStepReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AssignToAnotherUserStepReqDto.Parser, new[]{ "RecordId", "CustomFields", "Attachments", "Reply", "NewUserId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.RejectInstanceStepReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.RejectInstanceStepReqDto.Parser, new[]{ "RecordId", "RejectReason", "CustomFields", "Attachments", "Reply" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ActionInstanceStepResDtoMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ActionInstanceStepResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ActionInstanceStepResDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ActionInstanceStepResDto.Parser, new[]{ "ApprovalInstanceStatus", "ApprovalInstanceStepStatus", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
