#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/approvalmatrixvariable-v1.proto</summary>
  public static class ApprovalmatrixvariableV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/approvalmatrixvariable-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of Descriptor runs the static constructor, so callers never see the field
      // unset, and the runtime runs that constructor at most once even with concurrent readers.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, the type stays unusable, and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static ApprovalmatrixvariableV1Reflection() {
      // The chunks are joined into one base64 text and decoded to the serialized descriptor bytes;
      // the split into short strings only keeps the lines short.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsbWF0cml4dmFyaWFi",
            "bGUtdjEucHJvdG8SFmFwaS53b3JrZmxvd3NlcnZpY2UudjEaO2FwaS93b3Jr",
            "Zmxvd3NlcnZpY2UvdjEvYXBwcm92YWxtYXRyaXh2YXJpYWJsZS12MS1kdG9z",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqAKChhB",
            "cHByb3ZhbE1hdHJpeFZhcmlhYmxlVjESgAEKA0FkZBI7LmFwaS53b3JrZmxv",
            "d3NlcnZpY2UudjEuZHRvLkFkZEFwcHJvdmFsTWF0cml4VmFyaWFibGVSZXFE",
            "dG8aPC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbE1hdHJp",
            "eFZhcmlhYmxlUmVzTWVzc2FnZRKGAQoGVXBkYXRlEj4uYXBpLndvcmtmbG93",
            "c2VydmljZS52MS5kdG8uVXBkYXRlQXBwcm92YWxNYXRyaXhWYXJpYWJsZVJl",
            "cUR0bxo8LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsTWF0",
            "cml4VmFyaWFibGVSZXNNZXNzYWdlEnEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5BcHByb3ZhbE1hdHJpeFZhcmlhYmxlUmVzTWVzc2Fn",
            "ZRJyCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo8LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJv",
            "dmFsTWF0cml4VmFyaWFibGVSZXNNZXNzYWdlEnEKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpALmFwaS53b3JrZmxv",
            "d3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsTWF0cml4VmFyaWFibGVMaXN0UmVz",
            "TWVzc2FnZRJzCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpALmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFw",
            "cHJvdmFsTWF0cml4VmFyaWFibGVQYWdlUmVzTWVzc2FnZRJ4CghHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GkAuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxNYXRyaXhW",
            "YXJpYWJsZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLldvcmtmbG93U2VydmljZS52",
            "McoCJEFwcFxHcnBjXFByb3RvYnVmXFdvcmtmbG93U2VydmljZVx2MeICMEFw",
            "cFxHcnBjXFByb3RvYnVmXFdvcmtmbG93U2VydmljZVx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency descriptors let references to types from other proto files resolve, and
      // reading their Descriptor properties runs their static constructors first. The three nulls
      // register no generated enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalmatrixvariableV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
