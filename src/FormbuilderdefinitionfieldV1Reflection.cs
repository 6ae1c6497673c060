/*
 * Builds the protobuf file descriptor for this proto file once, in a static constructor, and
 * exposes it through a read-only property. The serialized descriptor bytes are embedded as a
 * base64 string split into chunks. They are linked to the descriptors of two dependency files,
 * whose own static initialization runs first because their Descriptor properties are read during
 * construction. No CLR enum, extension or message types are registered for this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/formbuilderdefinitionfieldv1.proto</summary>
  public static class FormbuilderdefinitionfieldV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only in the static constructor, which the runtime runs once before the first member
    /// access, so readers never see it unassigned unless construction failed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// There is no setter, so one descriptor instance is shared for the life of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }
    /// <summary>
    /// The CLR runs this at most once, even when threads race on first access. If it throws, every
    /// later access to the class raises TypeInitializationException.
    /// </summary>
    static FormbuilderdefinitionfieldV1Reflection() {
      // The chunks are joined into one base64 text before decoding. A malformed chunk makes
      // FromBase64String throw FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2Zvcm1idWlsZGVyZGVmaW5pdGlv",
            "bmZpZWxkLXYxLnByb3RvEhZhcGkud29ya2Zsb3dzZXJ2aWNlLnYxGj9hcGkv",
            "d29ya2Zsb3dzZXJ2aWNlL3YxL2Zvcm1idWlsZGVyZGVmaW5pdGlvbmZpZWxk",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y4gsKHEZvcm1CdWlsZGVyRGVmaW5pdGlvbkZpZWxkVjESiAEKA0FkZBI/",
            "LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFkZEZvcm1CdWlsZGVyRGVm",
            "aW5pdGlvbkZpZWxkUmVxRHRvGkAuYXBpLndvcmtmbG93c2VydmljZS52MS5k",
            "dG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uRmllbGRSZXNNZXNzYWdlEo4BCgZV",
            "cGRhdGUSQi5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5VcGRhdGVGb3Jt",
            "QnVpbGRlckRlZmluaXRpb25GaWVsZFJlcUR0bxpALmFwaS53b3JrZmxvd3Nl",
            "cnZpY2UudjEuZHRvLkZvcm1CdWlsZGVyRGVmaW5pdGlvbkZpZWxkUmVzTWVz",
            "c2FnZRJ1CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkAuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9y",
            "bUJ1aWxkZXJEZWZpbml0aW9uRmllbGRSZXNNZXNzYWdlEnYKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAu",
            "YXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0",
            "aW9uRmllbGRSZXNNZXNzYWdlEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpELmFwaS53b3JrZmxvd3NlcnZpY2Uu",
            "djEuZHRvLkZvcm1CdWlsZGVyRGVmaW5pdGlvbkZpZWxkTGlzdFJlc01lc3Nh",
            "Z2USdwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aRC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Gb3JtQnVp",
            "bGRlckRlZmluaXRpb25GaWVsZFBhZ2VSZXNNZXNzYWdlEnwKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "RC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Gb3JtQnVpbGRlckRlZmlu",
            "aXRpb25GaWVsZExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRKXAQoHQWRkQnVsaxJDLmFwaS53b3JrZmxvd3NlcnZpY2UudjEu",
            "ZHRvLkFkZEZvcm1CdWlsZGVyRGVmaW5pdGlvbkZpZWxkQnVsa1JlcUR0bxpH",
            "LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFkZEZvcm1CdWlsZGVyRGVm",
            "aW5pdGlvbkZpZWxkQnVsa1Jlc01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90",
            "b2J1Zi5Xb3JrZmxvd1NlcnZpY2UudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxX",
            "b3JrZmxvd1NlcnZpY2VcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxXb3JrZmxv",
            "d1NlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array should line up with the imports recorded inside the serialized bytes.
      // Reading each dependency's Descriptor here forces that file's static constructor to run
      // first. The three null arguments mean no generated enums, extensions or message classes are
      // attached to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
