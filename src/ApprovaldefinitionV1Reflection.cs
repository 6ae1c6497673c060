/*
 * Builds the protobuf file descriptor for the approval definition service proto once per process
 * and exposes it through a static property. The static constructor decodes an embedded base64
 * string into bytes. It passes them to the Protobuf runtime with the descriptors of two DTO files
 * that it depends on. The runtime parses the bytes and links them to those dependencies. The first
 * access to Descriptor triggers this work, and the two dependency descriptors are built first
 * through their own static properties.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>Holder for reflection information generated from the approval definition service proto file</summary>
  public static class ApprovaldefinitionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the approval definition service proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers
      // never see an unset field. If initialization throws, every later access raises a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. Type initialization in .NET is thread-safe, so no
    /// lock guards it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once, on first use of the class. Any exception thrown here leaves the type
    /// unusable for the rest of the process.
    /// </summary>
    static ApprovaldefinitionV1Reflection() {
      // The base64 text holds a serialized file descriptor. A malformed string would make
      // FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsZGVmaW5pdGlvbi12",
            "MS5wcm90bxIWYXBpLndvcmtmbG93c2VydmljZS52MRo3YXBpL3dvcmtmbG93",
            "c2VydmljZS92MS9hcHByb3ZhbGRlZmluaXRpb24tdjEtZHRvcy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzL0CgoUQXBwcm92YWxE",
            "ZWZpbml0aW9uVjESeAoDQWRkEjcuYXBpLndvcmtmbG93c2VydmljZS52MS5k",
            "dG8uQWRkQXBwcm92YWxEZWZpbml0aW9uUmVxRHRvGjguYXBpLndvcmtmbG93",
            "c2VydmljZS52MS5kdG8uQXBwcm92YWxEZWZpbml0aW9uUmVzTWVzc2FnZRJ+",
            "CgZVcGRhdGUSOi5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5VcGRhdGVB",
            "cHByb3ZhbERlZmluaXRpb25SZXFEdG8aOC5hcGkud29ya2Zsb3dzZXJ2aWNl",
            "LnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25SZXNNZXNzYWdlEm0KBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRp",
            "b25SZXNNZXNzYWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLndvcmtmbG93c2VydmljZS52",
            "MS5kdG8uQXBwcm92YWxEZWZpbml0aW9uUmVzTWVzc2FnZRJtCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGku",
            "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25MaXN0",
            "UmVzTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRv",
            "LkFwcHJvdmFsRGVmaW5pdGlvblBhZ2VSZXNNZXNzYWdlEnQKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRp",
            "b25MaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "fAoVR2V0QnlJZEZvckN1cnJlbnRVc2VyEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo4LmFwaS53b3JrZmxvd3NlcnZpY2Uu",
            "djEuZHRvLkFwcHJvdmFsRGVmaW5pdGlvblJlc01lc3NhZ2VCgQGqAiRBcHAu",
            "R3JwYy5Qcm90b2J1Zi5Xb3JrZmxvd1NlcnZpY2UudjHKAiRBcHBcR3JwY1xQ",
            "cm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjHiAjBBcHBcR3JwY1xQcm90b2J1",
            "ZlxXb3JrZmxvd1NlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against this dependency array,
      // which the library checks against the imports recorded in the bytes. The three null
      // arguments map no generated CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
