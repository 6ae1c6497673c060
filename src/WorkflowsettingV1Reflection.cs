/*
 * Builds and caches the protobuf file descriptor for a gRPC API definition, so reflection-based
 * code can look up its services and types at runtime. A static constructor joins the embedded
 * base64 chunks, decodes them into serialized descriptor bytes and links the result against two
 * dependency descriptors. The public property only returns the cached result. No per-call work is
 * done after startup.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/workflowsetting-v1.proto</summary>
  public static class WorkflowsettingV1Reflection {
    /// <summary>
    /// Assigned exactly once by the static constructor; the CLR runs that constructor before any
    /// access to the property, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this from another descriptor class forces this type's static initialization first,
    /// which is how dependent files chain their setup.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this once per application domain under its own lock, so concurrent first
    /// readers of Descriptor all get the same instance.
    /// </summary>
    static WorkflowsettingV1Reflection() {
      // The pieces are concatenated in order before decoding; the split points carry no meaning,
      // so reordering or trimming any chunk corrupts the bytes.
      global::System.Span<string> rawDescriptor = [
          "Ci9hcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL3dvcmtmbG93c2V0dGluZy12MS5w",
          "cm90bxIWYXBpLndvcmtmbG93c2VydmljZS52MRo0YXBpL3dvcmtmbG93c2Vy",
          "dmljZS92MS93b3JrZmxvd3NldHRpbmctdjEtZHRvcy5wcm90bxofYXBpL2Nv",
          "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLYCQoRV29ya2Zsb3dTZXR0aW5n",
          "VjEScgoDQWRkEjQuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQWRkV29y",
          "a2Zsb3dTZXR0aW5nUmVxRHRvGjUuYXBpLndvcmtmbG93c2VydmljZS52MS5k",
          "dG8uV29ya2Zsb3dTZXR0aW5nUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
          "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5VcGRhdGVXb3JrZmxvd1NldHRpbmdS",
          "ZXFEdG8aNS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Xb3JrZmxvd1Nl",
          "dHRpbmdSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
          "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkud29ya2Zsb3dzZXJ2aWNl",
          "LnYxLmR0by5Xb3JrZmxvd1NldHRpbmdSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
          "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
          "YXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uV29ya2Zsb3dTZXR0aW5nUmVz",
          "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
          "ZXRBbGxSZXFEdG8aOS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Xb3Jr",
          "Zmxvd1NldHRpbmdMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS53b3JrZmxv",
          "d3NlcnZpY2UudjEuZHRvLldvcmtmbG93U2V0dGluZ1BhZ2VSZXNNZXNzYWdl",
          "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
          "QnlJZHNSZXFEdG8aOS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Xb3Jr",
          "Zmxvd1NldHRpbmdMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
          "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
          "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
          "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
          "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
          "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
          "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
          "b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5Xb3JrZmxvd1NlcnZp",
          "Y2UudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjHi",
          "AjBBcHBcR3JwY1xQcm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjFcR1BCTWV0",
          "YWRhdGFiBnByb3RvMw=="];
      // Dependency descriptors must be passed in the order the serialized file lists its imports.
      // The three nulls register no generated message, enum or extension classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(rawDescriptor)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.WorkflowsettingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}

#endregion Designer generated code
