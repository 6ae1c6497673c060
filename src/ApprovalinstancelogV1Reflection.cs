/*
 * Decodes an embedded base64 payload into a protobuf FileDescriptor once, in the static
 * constructor, and exposes it through a read-only static property. Building it first touches the
 * Descriptor properties of the two DTO reflection classes, so their descriptors are always ready
 * before this one links against them. Protobuf reflection and gRPC code read Descriptor to look up
 * what this file declares.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/approvalinstancelog-v1.proto</summary>
  public static partial class ApprovalinstancelogV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/approvalinstancelog-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance. The runtime finishes the static constructor before this
      // getter runs, so the value is set unless construction threw. In that case every access
      // raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, written only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own lock, before the first use of any static member.
    /// Concurrent first readers therefore never see a half-built descriptor.
    /// </summary>
    static ApprovalinstancelogV1Reflection() {
      // The joined string decodes to the serialized descriptor bytes. Malformed base64 would throw
      // FormatException here and leave the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "CjNhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsaW5zdGFuY2Vsb2ct",
        "djEucHJvdG8SFmFwaS53b3JrZmxvd3NlcnZpY2UudjEaOGFwaS93b3JrZmxv",
        "d3NlcnZpY2UvdjEvYXBwcm92YWxpbnN0YW5jZWxvZy12MS1kdG9zLnByb3Rv",
        "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMoEKChVBcHByb3Zh",
        "bEluc3RhbmNlTG9nVjESegoDQWRkEjguYXBpLndvcmtmbG93c2VydmljZS52",
        "MS5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZUxvZ1JlcUR0bxo5LmFwaS53b3Jr",
        "Zmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsSW5zdGFuY2VMb2dSZXNNZXNz",
        "YWdlEoABCgZVcGRhdGUSOy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5V",
        "cGRhdGVBcHByb3ZhbEluc3RhbmNlTG9nUmVxRHRvGjkuYXBpLndvcmtmbG93",
        "c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZUxvZ1Jlc01lc3NhZ2US",
        "bgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
        "ZFJlcUR0bxo5LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFs",
        "SW5zdGFuY2VMb2dSZXNNZXNzYWdlEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9u",
        "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLndvcmtmbG93",
        "c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZUxvZ1Jlc01lc3NhZ2US",
        "bgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
        "RHRvGj0uYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0",
        "YW5jZUxvZ0xpc3RSZXNNZXNzYWdlEnAKB0dldFBhZ2USJi5hcGkuY29tbW9u",
        "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj0uYXBpLndvcmtmbG93c2Vy",
        "dmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZUxvZ1BhZ2VSZXNNZXNzYWdl",
        "EnUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
        "QnlJZHNSZXFEdG8aPS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHBy",
        "b3ZhbEluc3RhbmNlTG9nTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
        "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
        "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
        "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
        "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
        "UGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
        "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
        "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
        "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
        "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
        "ZXNEdG9NZXNzYWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYuV29ya2Zsb3dT",
        "ZXJ2aWNlLnYxygIkQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNl",
        "XHYx4gIwQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYxXEdQ",
        "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and resolves the file's imports against the given descriptors, which must
      // appear in the order the serialized data lists them. The three nulls register no CLR enums,
      // extensions or message types for this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancelogV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
