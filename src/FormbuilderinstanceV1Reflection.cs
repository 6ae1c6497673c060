#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1;

namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/formbuilderinstance-v1.proto</summary>
  public static partial class FormbuilderinstanceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/formbuilderinstance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so callers get the built
      // descriptor, or a TypeInitializationException if building it failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this only once and guards it against concurrent first access. That is why
    /// the descriptor needs no locking or lazy checks elsewhere.
    /// </summary>
    static FormbuilderinstanceV1Reflection() {
      // The fragments are joined in order and decoded into the serialized descriptor bytes.
      // Reordering or editing a fragment corrupts the data: Base64 decoding throws a
      // FormatException, or the later parse fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2Zvcm1idWlsZGVyaW5zdGFuY2Ut",
            "djEucHJvdG8SFmFwaS53b3JrZmxvd3NlcnZpY2UudjEaOGFwaS93b3JrZmxv",
            "d3NlcnZpY2UvdjEvZm9ybWJ1aWxkZXJpbnN0YW5jZS12MS1kdG9zLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrgLChVGb3JtQnVp",
            "bGRlckluc3RhbmNlVjESegoDQWRkEjguYXBpLndvcmtmbG93c2VydmljZS52",
            "MS5kdG8uQWRkRm9ybUJ1aWxkZXJJbnN0YW5jZVJlcUR0bxo5LmFwaS53b3Jr",
            "Zmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWlsZGVySW5zdGFuY2VSZXNNZXNz",
            "YWdlEoABCgZVcGRhdGUSOy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5V",
            "cGRhdGVGb3JtQnVpbGRlckluc3RhbmNlUmVxRHRvGjkuYXBpLndvcmtmbG93",
            "c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJJbnN0YW5jZVJlc01lc3NhZ2US",
            "bgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWls",
            "ZGVySW5zdGFuY2VSZXNNZXNzYWdlEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLndvcmtmbG93",
            "c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJJbnN0YW5jZVJlc01lc3NhZ2US",
            "bgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGj0uYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJJ",
            "bnN0YW5jZUxpc3RSZXNNZXNzYWdlEnAKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj0uYXBpLndvcmtmbG93c2Vy",
            "dmljZS52MS5kdG8uRm9ybUJ1aWxkZXJJbnN0YW5jZVBhZ2VSZXNNZXNzYWdl",
            "EnUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aPS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Gb3Jt",
            "QnVpbGRlckluc3RhbmNlTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlErQBCitDaGFuZ2luZ0Zvcm1CdWlsZGVySW5zdGFuY2VT",
            "dWJtaXR0aW5nU3RhdHVzEkouYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8u",
            "Q2hhbmdpbmdGb3JtQnVpbGRlckluc3RhbmNlU3VibWl0dGluZ1N0YXR1c0R0",
            "bxo5LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWlsZGVySW5z",
            "dGFuY2VSZXNNZXNzYWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYuV29ya2Zs",
            "b3dTZXJ2aWNlLnYxygIkQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2",
            "aWNlXHYx4gIwQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The bytes are parsed and their imported names resolved against the dependency array.
      // Reading each dependency's Descriptor first triggers that class's own static
      // initialization. The array must list every file the bytes import, or the build fails. The
      // three nulls register no generated message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderinstanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
