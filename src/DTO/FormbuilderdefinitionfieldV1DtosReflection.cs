#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO;

/// <summary>Holder for reflection information generated from api/workflowservice/v1/formbuilderdefinitionfield-v1-dtos.proto</summary>
public static class FormbuilderdefinitionfieldV1DtosReflection {

  #region Descriptor
  /// <summary>
  /// Entry point for reflection over these messages, such as looking up message descriptors by name
  /// or walking their fields. Any static member access on the class first runs the static
  /// constructor, so a caller always sees the fully built descriptor. If that constructor throws,
  /// for example on bad descriptor bytes or a failing dependency descriptor, the runtime rethrows a
  /// TypeInitializationException on each later access instead of returning null.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // No lazy check or lock is needed here, because the runtime runs the static constructor
    // exactly once and in a thread-safe way before this getter can execute.
    get { return descriptor; }
  }
  /// <summary>
  /// Written only by the static constructor and never reassigned, so its value is fixed for the
  /// life of the application domain. It is not marked readonly, so any new code in this class must
  /// not write to it, because other reflection users may already hold the first instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs in three steps that must stay in this order. First it joins the text fragments and
  /// decodes them into the descriptor bytes. Then it reads the dependency descriptors, which runs
  /// their own static constructors first. Finally it builds this descriptor from the bytes and the
  /// CLR type table. The descriptor needs its dependencies already built, because the fields
  /// declared here refer to message types defined in them.
  /// </summary>
  static FormbuilderdefinitionfieldV1DtosReflection() {
    // The fragments are joined with string.Concat before Convert.FromBase64String decodes them, so
    // where the text is split into lines has no effect on the result. A change to any single
    // character can make the decode throw FormatException, or can produce bytes that the
    // descriptor builder rejects. Either way, the type initializer then fails, and so does every
    // later use of Descriptor.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "Cj9hcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2Zvcm1idWlsZGVyZGVmaW5pdGlv",
      "bmZpZWxkLXYxLWR0b3MucHJvdG8SGmFwaS53b3JrZmxvd3NlcnZpY2UudjEu",
      "ZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21t",
      "b24vdjEvY29tbW9uLWR0b3MucHJvdG8i2wYKI0FkZEZvcm1CdWlsZGVyRGVm",
      "aW5pdGlvbkZpZWxkUmVxRHRvEhEKCWZpZWxkTmFtZRgBIAEoCRIRCglmaWVs",
      "ZFR5cGUYAiABKAkSMgoMZGVmYXVsdFZhbHVlGAMgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEkEKG2Zvcm1CdWlsZGVyRGVmaW5pdGlvblN0",
      "ZXBJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCghN",
      "YXhWYWx1ZRgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi0K",
      "CE1pblZhbHVlGAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
      "EgoKaXNSZXF1aXJlZBgHIAEoCBItCghmaWVsZFNlcRgIIAEoCzIbLmdvb2ds",
      "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEg8KB09wdGlvbnMYCSADKAkSMAoKTW9k",
      "dWxlTmFtZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
      "CgpFbnRpdHlOYW1lGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEjMKDUVudGl0eVZlcnNpb24YDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSOwoVRW50aXR5Q29uZmlndXJhdGlvbklkGA0gASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmcKDEN1c3RvbUZpZWxkcxgO",
      "IAMoCzJRLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFkZEZvcm1CdWls",
      "ZGVyRGVmaW5pdGlvbkZpZWxkUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EjkK",
      "E3Zpc2liaWxpdHlDb25kaXRpb24YDyABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSNgoQcGFyZW50RGVwZW5kZW5jeRgQIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
      "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIscHCiZVcGRhdGVGb3Jt",
      "QnVpbGRlckRlZmluaXRpb25GaWVsZFJlcUR0bxIoCgJpZBgBIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglmaWVsZE5hbWUYAiABKAsy",
      "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJZmllbGRUeXBlGAMg",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRlZmF1bHRW",
      "YWx1ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJBChtm",
      "b3JtQnVpbGRlckRlZmluaXRpb25TdGVwSWQYBSABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSLQoITWF4VmFsdWUYBiABKAsyGy5nb29nbGUu",
      "cHJvdG9idWYuSW50MzJWYWx1ZRItCghNaW5WYWx1ZRgHIAEoCzIbLmdvb2ds",
      "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEhIKCmlzUmVxdWlyZWQYCCABKAgSLQoI",
      "ZmllbGRTZXEYCSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIw",
      "CgpNb2R1bGVOYW1lGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEjAKCkVudGl0eU5hbWUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWUSMwoNRW50aXR5VmVyc2lvbhgMIAEoCzIcLmdvb2dsZS5wcm90",
      "b2J1Zi5TdHJpbmdWYWx1ZRI7ChVFbnRpdHlDb25maWd1cmF0aW9uSWQYDSAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSagoMQ3VzdG9tRmll",
      "bGRzGA4gAygLMlQuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uVXBkYXRl",
      "Rm9ybUJ1aWxkZXJEZWZpbml0aW9uRmllbGRSZXFEdG8uQ3VzdG9tRmllbGRz",
      "RW50cnkSDwoHT3B0aW9ucxgPIAMoCRI5ChN2aXNpYmlsaXR5Q29uZGl0aW9u",
      "GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEHBhcmVu",
      "dERlcGVuZGVuY3kYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
      "GAIgASgJOgI4ASJtCiFGb3JtQnVpbGRlckRlZmluaXRpb25GaWVsZExpc3RS",
      "ZXMSSAoFaXRlbXMYASADKAsyOS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0",
      "by5Gb3JtQnVpbGRlckRlZmluaXRpb25GaWVsZFJlcyKcBwodRm9ybUJ1aWxk",
      "ZXJEZWZpbml0aW9uRmllbGRSZXMSCgoCaWQYASABKAkSEQoJZmllbGROYW1l",
      "GAIgASgJEhEKCWZpZWxkVHlwZRgDIAEoCRIyCgxkZWZhdWx0VmFsdWUYBCAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQQobZm9ybUJ1aWxk",
      "ZXJEZWZpbml0aW9uU3RlcElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
      "cmluZ1ZhbHVlEi0KCE1heFZhbHVlGAYgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
      "LkludDMyVmFsdWUSLQoITWluVmFsdWUYByABKAsyGy5nb29nbGUucHJvdG9i",
      "dWYuSW50MzJWYWx1ZRISCgppc1JlcXVpcmVkGAggASgIEi0KCGZpZWxkU2Vx",
      "GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoKTW9kdWxl",
      "TmFtZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpF",
      "bnRpdHlOYW1lGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
      "EjMKDUVudGl0eVZlcnNpb24YDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWUSOwoVRW50aXR5Q29uZmlndXJhdGlvbklkGA0gASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmEKDEN1c3RvbUZpZWxkcxgOIAMo",
      "CzJLLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWlsZGVyRGVm",
      "aW5pdGlvbkZpZWxkUmVzLkN1c3RvbUZpZWxkc0VudHJ5Eg8KB09wdGlvbnMY",
      "DyADKAkSOQoTdmlzaWJpbGl0eUNvbmRpdGlvbhgQIAEoCzIcLmdvb2dsZS5w",
      "cm90b2J1Zi5TdHJpbmdWYWx1ZRI/Cg1mb2N1c2VkRmllbGRzGBEgAygLMigu",
      "YXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9jdXNlZEZpZWxkEjYKEHBh",
      "cmVudERlcGVuZGVuY3kYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
      "VmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
      "bHVlGAIgASgJOgI4ASJQCgxGb2N1c2VkRmllbGQSDQoFZmllbGQYASABKAkS",
      "EAoIb3BlcmF0b3IYAiABKAkSDQoFdmFsdWUYAyABKAkSEAoIYWN0aW9uT24Y",
      "BCABKAkiuQIKJEZvcm1CdWlsZGVyRGVmaW5pdGlvbkZpZWxkUmVzTWVzc2Fn",
      "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLndvcmtm",
      "bG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uRmllbGRS",
      "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkud29y",
      "a2Zsb3dzZXJ2aWNlLnYxLmR0by5Gb3JtQnVpbGRlckRlZmluaXRpb25GaWVs",
      "ZFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
      "KAk6AjgBIsUCCihGb3JtQnVpbGRlckRlZmluaXRpb25GaWVsZExpc3RSZXNN",
      "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsyUC5hcGku",
      "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Gb3JtQnVpbGRlckRlZmluaXRpb25G",
      "aWVsZExpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EksKBGRhdGEYBCABKAsy",
      "PS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Gb3JtQnVpbGRlckRlZmlu",
      "aXRpb25GaWVsZExpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
      "Eg0KBXZhbHVlGAIgASgJOgI4ASKoAQohRm9ybUJ1aWxkZXJEZWZpbml0aW9u",
      "RmllbGRQYWdlUmVzEkgKBWl0ZW1zGAEgAygLMjkuYXBpLndvcmtmbG93c2Vy",
      "dmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uRmllbGRSZXMSOQoI",
      "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
      "SW5mb1Jlc0R0byLFAgooRm9ybUJ1aWxkZXJEZWZpbml0aW9uRmllbGRQYWdl",
      "UmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoGZXJyb3JzGAMgAygLMlAu",
      "YXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0",
      "aW9uRmllbGRQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJLCgRkYXRhGAQg",
      "ASgLMj0uYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJE",
      "ZWZpbml0aW9uRmllbGRQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
      "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEifgonQWRkRm9ybUJ1aWxkZXJEZWZp",
      "bml0aW9uRmllbGRCdWxrUmVxRHRvElMKBWl0ZW1zGAEgAygLMkQuYXBpLndv",
      "cmtmbG93c2VydmljZS52MS5kdG8uQWRkRm9ybUJ1aWxkZXJEZWZpbml0aW9u",
      "RmllbGRCdWxrSXRlbUR0byKyBwooQWRkRm9ybUJ1aWxkZXJEZWZpbml0aW9u",
      "RmllbGRCdWxrSXRlbUR0bxIKCgJpZBgBIAEoCRIRCglmaWVsZE5hbWUYAiAB",
      "KAkSEQoJZmllbGRUeXBlGAMgASgJEjIKDGRlZmF1bHRWYWx1ZRgEIAEoCzIc",
      "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJBChtmb3JtQnVpbGRlckRl",
      "ZmluaXRpb25TdGVwSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
      "VmFsdWUSLQoITWF4VmFsdWUYBiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
      "MzJWYWx1ZRItCghNaW5WYWx1ZRgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
      "bnQzMlZhbHVlEhIKCmlzUmVxdWlyZWQYCCABKAgSLQoIZmllbGRTZXEYCSAB",
      "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgpNb2R1bGVOYW1l",
      "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVudGl0",
      "eU5hbWUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
      "RW50aXR5VmVyc2lvbhgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
      "YWx1ZRI7ChVFbnRpdHlDb25maWd1cmF0aW9uSWQYDSABKAsyHC5nb29nbGUu",
      "cHJvdG9idWYuU3RyaW5nVmFsdWUSbAoMQ3VzdG9tRmllbGRzGA4gAygLMlYu",
      "YXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQWRkRm9ybUJ1aWxkZXJEZWZp",
      "bml0aW9uRmllbGRCdWxrSXRlbUR0by5DdXN0b21GaWVsZHNFbnRyeRIPCgdP",
      "cHRpb25zGA8gAygJEjkKE3Zpc2liaWxpdHlDb25kaXRpb24YECABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPwoNZm9jdXNlZEZpZWxkcxgR",
      "IAMoCzIoLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvY3VzZWRGaWVs",
      "ZBI2ChBwYXJlbnREZXBlbmRlbmN5GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
      "CRINCgV2YWx1ZRgCIAEoCToCOAEizwIKK0FkZEZvcm1CdWlsZGVyRGVmaW5p",
      "dGlvbkZpZWxkQnVsa1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
      "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmMKBmVy",
      "cm9ycxgDIAMoCzJTLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFkZEZv",
      "cm1CdWlsZGVyRGVmaW5pdGlvbkZpZWxkQnVsa1Jlc01lc3NhZ2UuRXJyb3Jz",
      "RW50cnkSTwoEZGF0YRgEIAEoCzJBLmFwaS53b3JrZmxvd3NlcnZpY2UudjEu",
      "ZHRvLkZvcm1CdWlsZGVyRGVmaW5pdGlvbkZpZWxkQnVsa0xpc3RSZXMaLQoL",
      "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJM",
      "ChtCdWxrSW5zZXJ0RmllbGRFcnJvck1lc3NhZ2USDgoGaXRlbUlkGAEgASgJ",
      "Eg0KBWZpZWxkGAIgASgJEg4KBnJlYXNvbhgDIAEoCSK+AQolRm9ybUJ1aWxk",
      "ZXJEZWZpbml0aW9uRmllbGRCdWxrTGlzdFJlcxJLCghpbnNlcnRlZBgEIAMo",
      "CzI5LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWlsZGVyRGVm",
      "aW5pdGlvbkZpZWxkUmVzEkgKB3NraXBwZWQYBSADKAsyNy5hcGkud29ya2Zs",
      "b3dzZXJ2aWNlLnYxLmR0by5CdWxrSW5zZXJ0RmllbGRFcnJvck1lc3NhZ2VC",
      "iQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5Xb3JrZmxvd1NlcnZpY2UudjEuRFRP",
      "ygIoQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYxXERUT+IC",
      "MEFwcFxHcnBjXFByb3RvYnVmXFdvcmtmbG93U2VydmljZVx2MVxHUEJNZXRh",
      "ZGF0YWIGcHJvdG8z"));
    // The two null arguments say the file declares no top-level enums and no extensions. The
    // fourteen type entries are matched by position to the messages in the decoded descriptor.
    // Each property-name array is matched by position to that message's fields, so its order
    // follows the field order and not the alphabet. For example, Options is the ninth name for
    // AddFormBuilderDefinitionFieldReqDto but the fifteenth for
    // UpdateFormBuilderDefinitionFieldReqDto. The single null nested entry appears only on types
    // with a CustomFields or Errors property. It stands for one nested descriptor with no CLR
    // class of its own, as protobuf uses for map entries.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldReqDto.Parser, new[]{ "FieldName", "FieldType", "DefaultValue", "FormBuilderDefinitionStepId", "MaxValue", "MinValue", "IsRequired", "FieldSeq", "Options", "ModuleName", "EntityName", "EntityVersion", "EntityConfigurationId", "CustomFields", "VisibilityCondition", "ParentDependency" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionFieldReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionFieldReqDto.Parser, new[]{ "Id", "FieldName", "FieldType", "DefaultValue", "FormBuilderDefinitionStepId", "MaxValue", "MinValue", "IsRequired", "FieldSeq", "ModuleName", "EntityName", "EntityVersion", "EntityConfigurationId", "CustomFields", "Options", "VisibilityCondition", "ParentDependency" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldListRes.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes.Parser, new[]{ "Id", "FieldName", "FieldType", "DefaultValue", "FormBuilderDefinitionStepId", "MaxValue", "MinValue", "IsRequired", "FieldSeq", "ModuleName", "EntityName", "EntityVersion", "EntityConfigurationId", "CustomFields", "Options", "VisibilityCondition", "FocusedFields", "ParentDependency" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField.Parser, new[]{ "Field", "Operator", "Value", "ActionOn" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldListResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldPageRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldPageResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkReqDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkItemDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkItemDto.Parser, new[]{ "Id", "FieldName", "FieldType", "DefaultValue", "FormBuilderDefinitionStepId", "MaxValue", "MinValue", "IsRequired", "FieldSeq", "ModuleName", "EntityName", "EntityVersion", "EntityConfigurationId", "CustomFields", "Options", "VisibilityCondition", "FocusedFields", "ParentDependency" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertFieldErrorMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertFieldErrorMessage.Parser, new[]{ "ItemId", "Field", "Reason" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldBulkListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldBulkListRes.Parser, new[]{ "Inserted", "Skipped" }, null, null, null, null)
        }));
  }
  #endregion
}
#endregion Designer generated code
