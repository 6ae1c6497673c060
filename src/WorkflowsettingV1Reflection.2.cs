/*
 * Builds and exposes the protobuf file descriptor for the proto file named in its summary comment.
 * A static constructor decodes an embedded base64 blob into descriptor bytes and passes them to
 * the protobuf runtime, together with the descriptors of three other files. The result is cached
 * in a private static field, which a public read-only property returns. The runtime runs the
 * static constructor before first use of the type, so callers need no setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/workflowsetting-v1.proto</summary>
  public static partial class WorkflowsettingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/workflowsetting-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // By the time this getter runs, the static constructor has finished, so the value is set
      // unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor; nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per app domain, on first access to the type; if it throws, later accesses to the
    /// type raise TypeInitializationException.
    /// </summary>
    static WorkflowsettingV1Reflection() {
      // The fragments are concatenated before decoding because the base64 text is only valid as
      // one whole string; where it is split carries no meaning.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL3dvcmtmbG93c2V0dGluZy12MS5w",
            "cm90bxIWYXBpLndvcmtmbG93c2VydmljZS52MRo0YXBpL3dvcmtmbG93c2Vy",
            "dmljZS92MS93b3JrZmxvd3NldHRpbmctdjEtZHRvcy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90bzLYCQoRV29ya2Zsb3dTZXR0aW5nVjEScgoDQWRkEjQu",
            "YXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQWRkV29ya2Zsb3dTZXR0aW5n",
            "UmVxRHRvGjUuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uV29ya2Zsb3dT",
            "ZXR0aW5nUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGkud29ya2Zsb3dzZXJ2",
            "aWNlLnYxLmR0by5VcGRhdGVXb3JrZmxvd1NldHRpbmdSZXFEdG8aNS5hcGku",
            "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Xb3JrZmxvd1NldHRpbmdSZXNNZXNz",
            "YWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aNS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Xb3Jr",
            "Zmxvd1NldHRpbmdSZXNNZXNzYWdlEmsKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUuYXBpLndvcmtmbG93",
            "c2VydmljZS52MS5kdG8uV29ya2Zsb3dTZXR0aW5nUmVzTWVzc2FnZRJqCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "OS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Xb3JrZmxvd1NldHRpbmdM",
            "aXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS53b3JrZmxvd3NlcnZpY2UudjEu",
            "ZHRvLldvcmtmbG93U2V0dGluZ1BhZ2VSZXNNZXNzYWdlEnEKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "OS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Xb3JrZmxvd1NldHRpbmdM",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCgQGq",
            "AiRBcHAuR3JwYy5Qcm90b2J1Zi5Xb3JrZmxvd1NlcnZpY2UudjHKAiRBcHBc",
            "R3JwY1xQcm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjHiAjBBcHBcR3JwY1xQ",
            "cm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading each dependency's Descriptor property initializes that class first, so imports are
      // resolved against the workflow setting DTO, common DTO and Timestamp descriptors. The
      // all-null GeneratedClrTypeInfo supplies no generated enum, extension or message types for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.WorkflowsettingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
