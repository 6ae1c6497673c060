#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WorkflowService.v1 {
  /// <summary>
  ///
  /// 审批流程实例服务
  /// Auto-generated file, please do not modify it.
  ///
  /// </summary>
  public static class ApprovalinstancestepV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. Because the CLR runs that constructor before any
    /// member is used, callers never see this field as null through the property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// There is no setter, so the descriptor cannot be swapped after type initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this once per type and blocks other threads until it finishes. If it throws,
    /// including on a decode failure, every later access fails with TypeInitializationException.
    /// </summary>
    static ApprovalinstancestepV1Reflection() {
      // The string must stay valid base64, or FromBase64String throws a FormatException during
      // type initialization. The decoded bytes are the serialized protobuf description that
      // FromGeneratedCode parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CjRhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsaW5zdGFuY2VzdGVw" +
          "LXYxLnByb3RvEhZhcGkud29ya2Zsb3dzZXJ2aWNlLnYxGjlhcGkvd29ya2Zs" +
          "b3dzZXJ2aWNlL3YxL2FwcHJvdmFsaW5zdGFuY2VzdGVwLXYxLWR0b3MucHJv" +
          "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yxQ4KFkFwcHJv" +
          "dmFsSW5zdGFuY2VTdGVwVjESfAoDQWRkEjkuYXBpLndvcmtmbG93c2Vydmlj" +
          "ZS52MS5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXFEdG8aOi5hcGku" +
          "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbEluc3RhbmNlU3RlcFJl" +
          "c01lc3NhZ2USggEKBlVwZGF0ZRI8LmFwaS53b3JrZmxvd3NlcnZpY2UudjEu" +
          "ZHRvLlVwZGF0ZUFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRvGjouYXBpLndv" +
          "cmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXNN" +
          "ZXNzYWdlEm8KBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj" +
          "dGlvbkJ5SWRSZXFEdG8aOi5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5B" +
          "cHByb3ZhbEluc3RhbmNlU3RlcFJlc01lc3NhZ2UScAoHR2V0QnlJZBIpLmFw" +
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOi5hcGku" +
          "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbEluc3RhbmNlU3RlcFJl" +
          "c01lc3NhZ2USbwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u" +
          "R2V0QWxsUmVxRHRvGj4uYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQXBw" +
          "cm92YWxJbnN0YW5jZVN0ZXBMaXN0UmVzTWVzc2FnZRJxCgdHZXRQYWdlEiYu" +
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo+LmFwaS53" +
          "b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsSW5zdGFuY2VTdGVwUGFn" +
          "ZVJlc01lc3NhZ2USdgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D" +
          "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo+LmFwaS53b3JrZmxvd3NlcnZpY2Uu" +
          "djEuZHRvLkFwcHJvdmFsSW5zdGFuY2VTdGVwTGlzdFJlc01lc3NhZ2USaAoN" +
          "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv" +
          "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS" +
          "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx" +
          "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u" +
          "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs" +
          "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp" +
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US" +
          "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t" +
          "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v" +
          "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEokBChNBcHByb3ZlSW5zdGFuY2VT" +
          "dGVwEjUuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92ZUluc3Rh" +
          "bmNlU3RlcFJlcUR0bxo7LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFj" +
          "dGlvbkluc3RhbmNlU3RlcFJlc0R0b01lc3NhZ2UShwEKElJlamVjdEluc3Rh" +
          "bmNlU3RlcBI0LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLlJlamVjdElu" +
          "c3RhbmNlU3RlcFJlcUR0bxo7LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRv" +
          "LkFjdGlvbkluc3RhbmNlU3RlcFJlc0R0b01lc3NhZ2USjQEKF0NoZWNrSW5z" +
          "dGFuY2VTdGVwUGVyaW9kEjUuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8u" +
          "QXBwcm92ZUluc3RhbmNlU3RlcFJlcUR0bxo7LmFwaS53b3JrZmxvd3NlcnZp" +
          "Y2UudjEuZHRvLkFjdGlvbkluc3RhbmNlU3RlcFJlc0R0b01lc3NhZ2USkQEK" +
          "F0Fzc2lnblRvQW5vdGhlclVzZXJTdGVwEjkuYXBpLndvcmtmbG93c2Vydmlj" +
          "ZS52MS5kdG8uQXNzaWduVG9Bbm90aGVyVXNlclN0ZXBSZXFEdG8aOy5hcGku" +
          "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BY3Rpb25JbnN0YW5jZVN0ZXBSZXNE" +
          "dG9NZXNzYWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYuV29ya2Zsb3dTZXJ2" +
          "aWNlLnYxygIkQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYx" +
          "4gIwQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYxXEdQQk1l" +
          "dGFkYXRhYgZwcm90bzM=");
      // Reading each dependency's Descriptor first runs that class's static initialization. Their
      // descriptors are therefore ready before this file's imports are resolved against them. The
      // three null arguments register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
