/*
 * Builds the protobuf file descriptor for the approval definition step API and exposes it through
 * a static property. A static constructor decodes the embedded base64 descriptor and links it to
 * two dependency descriptors, one from the matching DTO reflection class and one from the common
 * DTO reflection class. Callers only read Descriptor. The runtime runs the constructor before that
 * first read, so the descriptor is ready without any setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/approvaldefinitionstep-v1.proto</summary>
  public static class ApprovaldefinitionstepV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/approvaldefinitionstep-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. If that constructor threw, every
      // access here throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and never reassigned afterwards, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to a static member of this
    /// class.
    /// </summary>
    static ApprovaldefinitionstepV1Reflection() {
      // The string chunks are joined in order and then base64-decoded into the serialized
      // descriptor bytes. If an edit drops, reorders or breaks a chunk, decoding throws
      // FormatException or the later parse fails, and either failure surfaces as
      // TypeInitializationException on Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsZGVmaW5pdGlvbnN0",
            "ZXAtdjEucHJvdG8SFmFwaS53b3JrZmxvd3NlcnZpY2UudjEaO2FwaS93b3Jr",
            "Zmxvd3NlcnZpY2UvdjEvYXBwcm92YWxkZWZpbml0aW9uc3RlcC12MS1kdG9z",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtoNChhB",
            "cHByb3ZhbERlZmluaXRpb25TdGVwVjESgAEKA0FkZBI7LmFwaS53b3JrZmxv",
            "d3NlcnZpY2UudjEuZHRvLkFkZEFwcHJvdmFsRGVmaW5pdGlvblN0ZXBSZXFE",
            "dG8aPC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmlu",
            "aXRpb25TdGVwUmVzTWVzc2FnZRKGAQoGVXBkYXRlEj4uYXBpLndvcmtmbG93",
            "c2VydmljZS52MS5kdG8uVXBkYXRlQXBwcm92YWxEZWZpbml0aW9uU3RlcFJl",
            "cUR0bxo8LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsRGVm",
            "aW5pdGlvblN0ZXBSZXNNZXNzYWdlEnEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25TdGVwUmVzTWVzc2Fn",
            "ZRKRAQoKQ3JlYXRlTGlzdBJALmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRv",
            "LkFkZEFwcHJvdmFsRGVmaW5pdGlvblN0ZXBzTGlzdFJlcUR0bxpBLmFwaS53",
            "b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsRGVmaW5pdGlvblN0ZXBz",
            "TGlzdFJlc01lc3NhZ2USlAEKClVwZGF0ZUxpc3QSQy5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5VcGRhdGVBcHByb3ZhbERlZmluaXRpb25TdGVwc0xp",
            "c3RSZXFEdG8aQS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3Zh",
            "bERlZmluaXRpb25TdGVwc0xpc3RSZXNNZXNzYWdlEnIKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjwuYXBp",
            "LndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxEZWZpbml0aW9uU3Rl",
            "cFJlc01lc3NhZ2UScQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGkAuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8u",
            "QXBwcm92YWxEZWZpbml0aW9uU3RlcExpc3RSZXNNZXNzYWdlEnMKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkAu",
            "YXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxEZWZpbml0aW9u",
            "U3RlcFBhZ2VSZXNNZXNzYWdlEngKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQC5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERlZmluaXRpb25TdGVwTGlzdFJlc01l",
            "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEowBCgdBZGRMaXN0",
            "Ej8uYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQWRkTGlzdEFwcHJvdmFs",
            "RGVmaW5pdGlvblN0ZXBSZXFEdG8aQC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYx",
            "LmR0by5BcHByb3ZhbERlZmluaXRpb25TdGVwTGlzdFJlc01lc3NhZ2VCgQGq",
            "AiRBcHAuR3JwYy5Qcm90b2J1Zi5Xb3JrZmxvd1NlcnZpY2UudjHKAiRBcHBc",
            "R3JwY1xQcm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjHiAjBBcHBcR3JwY1xQ",
            "cm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Parses the bytes and resolves the file's imports against the dependency array. Reading the
      // two dependency Descriptor properties forces those reflection classes to initialize first.
      // The null arguments to GeneratedClrTypeInfo mean that no message, enum or extension types
      // are mapped to CLR classes from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
