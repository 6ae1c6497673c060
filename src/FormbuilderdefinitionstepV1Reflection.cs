#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/formbuilderdefinitionstep-v1.proto</summary>
  public static class FormbuilderdefinitionstepV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/formbuilderdefinitionstep-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this first access, so the getter returns the
      // built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor, and never reassigned anywhere in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, the CLR wraps the error in a
    /// TypeInitializationException, and every later use of this class throws as well.
    /// </summary>
    static FormbuilderdefinitionstepV1Reflection() {
      // string.Concat joins the chunks in order into a single base64 string. Changing any chunk
      // changes the serialized descriptor bytes, and malformed base64 makes FromBase64String throw
      // a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2Zvcm1idWlsZGVyZGVmaW5pdGlv",
            "bnN0ZXAtdjEucHJvdG8SFmFwaS53b3JrZmxvd3NlcnZpY2UudjEaPmFwaS93",
            "b3JrZmxvd3NlcnZpY2UvdjEvZm9ybWJ1aWxkZXJkZWZpbml0aW9uc3RlcC12",
            "MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "MtYLChtGb3JtQnVpbGRlckRlZmluaXRpb25TdGVwVjEShgEKA0FkZBI+LmFw",
            "aS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFkZEZvcm1CdWlsZGVyRGVmaW5p",
            "dGlvblN0ZXBSZXFEdG8aPy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5G",
            "b3JtQnVpbGRlckRlZmluaXRpb25TdGVwUmVzTWVzc2FnZRKMAQoGVXBkYXRl",
            "EkEuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uVXBkYXRlRm9ybUJ1aWxk",
            "ZXJEZWZpbml0aW9uU3RlcFJlcUR0bxo/LmFwaS53b3JrZmxvd3NlcnZpY2Uu",
            "djEuZHRvLkZvcm1CdWlsZGVyRGVmaW5pdGlvblN0ZXBSZXNNZXNzYWdlEnQK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aPy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Gb3JtQnVpbGRl",
            "ckRlZmluaXRpb25TdGVwUmVzTWVzc2FnZRJ1CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS53b3Jr",
            "Zmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWlsZGVyRGVmaW5pdGlvblN0ZXBS",
            "ZXNNZXNzYWdlEnQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpDLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZv",
            "cm1CdWlsZGVyRGVmaW5pdGlvblN0ZXBMaXN0UmVzTWVzc2FnZRJ2CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpD",
            "LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWlsZGVyRGVmaW5p",
            "dGlvblN0ZXBQYWdlUmVzTWVzc2FnZRJ7CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLndvcmtm",
            "bG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uU3RlcExp",
            "c3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKVAQoH",
            "QWRkQnVsaxJCLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFkZEZvcm1C",
            "dWlsZGVyRGVmaW5pdGlvblN0ZXBCdWxrUmVxRHRvGkYuYXBpLndvcmtmbG93",
            "c2VydmljZS52MS5kdG8uQWRkRm9ybUJ1aWxkZXJEZWZpbml0aW9uU3RlcEJ1",
            "bGtSZXNNZXNzYWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYuV29ya2Zsb3dT",
            "ZXJ2aWNlLnYxygIkQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNl",
            "XHYx4gIwQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The array supplies the already-built descriptors this one depends on. The three null
      // arguments to GeneratedClrTypeInfo mean that no message types, enum types or extensions are
      // attached at this level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
