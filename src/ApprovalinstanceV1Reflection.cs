#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1 {
  /// <summary>Holder for service descriptors</summary>
  public static partial class ApprovalinstanceV1Reflection {
    /// <summary>
    /// Set only once, by the static constructor. The runtime runs that constructor before any
    /// static member is accessed, so code outside the class never sees this field as null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Hands back the cached descriptor, so every call returns the same instance. The first access
    /// starts the static constructor, which does the decoding and linking described below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, and other threads wait until it is done. If the decode or the
    /// descriptor build throws here, the exception is wrapped in a TypeInitializationException. Any
    /// later access to this class then fails again rather than retrying the work.
    /// </summary>
    static ApprovalinstanceV1Reflection() {
      // The Base64 text is split across many literals only to keep the lines short. string.Concat
      // joins them in the order shown, and that order must be kept exactly, because the decoded
      // bytes are parsed as a single serialized descriptor. Convert.FromBase64String throws
      // FormatException if the joined text is not valid Base64, for example after one chunk has
      // been edited or dropped.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsaW5zdGFuY2UtdjEu",
            "cHJvdG8SFmFwaS53b3JrZmxvd3NlcnZpY2UudjEaNWFwaS93b3JrZmxvd3Nl",
            "cnZpY2UvdjEvYXBwcm92YWxpbnN0YW5jZS12MS1kdG9zLnByb3RvGjlhcGkv",
            "d29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsaW5zdGFuY2VzdGVwLXYxLWR0",
            "b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ymx0K",
            "EkFwcHJvdmFsSW5zdGFuY2VWMRJ0CgNBZGQSNS5hcGkud29ya2Zsb3dzZXJ2",
            "aWNlLnYxLmR0by5BZGRBcHByb3ZhbEluc3RhbmNlUmVxRHRvGjYuYXBpLndv",
            "cmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZVJlc01lc3Nh",
            "Z2USegoGVXBkYXRlEjguYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uVXBk",
            "YXRlQXBwcm92YWxJbnN0YW5jZVJlcUR0bxo2LmFwaS53b3JrZmxvd3NlcnZp",
            "Y2UudjEuZHRvLkFwcHJvdmFsSW5zdGFuY2VSZXNNZXNzYWdlEmsKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Ni5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbEluc3RhbmNl",
            "UmVzTWVzc2FnZRJsCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo2LmFwaS53b3JrZmxvd3NlcnZpY2UudjEu",
            "ZHRvLkFwcHJvdmFsSW5zdGFuY2VSZXNNZXNzYWdlEmsKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo6LmFwaS53b3Jr",
            "Zmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsSW5zdGFuY2VMaXN0UmVzTWVz",
            "c2FnZRJtCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo6LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJv",
            "dmFsSW5zdGFuY2VQYWdlUmVzTWVzc2FnZRJyCghHZXRCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjouYXBpLndv",
            "cmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZUxpc3RSZXNN",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKDAQoeR2V0QnlJ",
            "ZEFwcHJvdmFsSW5zdGFuY2VEZXRhaWxzEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo2LmFwaS53b3JrZmxvd3NlcnZpY2Uu",
            "djEuZHRvLkFwcHJvdmFsSW5zdGFuY2VSZXNNZXNzYWdlEn0KGEdldEFsbE15",
            "QXBwcm92YWxJbnN0YW5jZRIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxo6LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJv",
            "dmFsSW5zdGFuY2VMaXN0UmVzTWVzc2FnZRJ/ChlHZXRQYWdlTXlBcHByb3Zh",
            "bEluc3RhbmNlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo6LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsSW5z",
            "dGFuY2VQYWdlUmVzTWVzc2FnZRJ7ChZHZXRNeUFwcHJvdmFsSW5zdGFuY2Vz",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjouYXBp",
            "LndvcmtmbG93c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZUxpc3RS",
            "ZXNNZXNzYWdlEoYBCiBHZXRNeUFwcHJvdmFsSW5zdGFuY2VzUGFnaW5hdGlv",
            "bhImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5h",
            "cGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbEluc3RhbmNlUGFn",
            "ZVJlc01lc3NhZ2USjwEKFlJldm9rZUFwcHJvdmFsSW5zdGFuY2USOC5hcGku",
            "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5SZXZva2VBcHByb3ZhbEluc3RhbmNl",
            "UmVxRHRvGjsuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQWN0aW9uSW5z",
            "dGFuY2VTdGVwUmVzRHRvTWVzc2FnZRKTAQoiR2V0TXlBcHByb3ZhbEluc3Rh",
            "bmNlc05vdGlmaWNhdGlvbhIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpGLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJv",
            "dmFsSW5zdGFuY2VOb3RpZmljYXRpb25MaXN0UmVzTWVzc2FnZRKYAQomR2V0",
            "UGFnZU15QXBwcm92YWxJbnN0YW5jZXNOb3RpZmljYXRpb24SJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkYuYXBpLndvcmtmbG93",
            "c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZU5vdGlmaWNhdGlvblBh",
            "Z2VSZXNNZXNzYWdlEocBCh1HZXRBcHByb3ZhbEluc3RhbmNlc0Rhc2hib2Fy",
            "ZBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo/LmFw",
            "aS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsSW5zdGFuY2VEYXNo",
            "Ym9hcmRSZXNNZXNzYWdlEogBCh1HZXRUb3BNb2RlbHNBcHByb3ZhbERhc2hi",
            "b2FyZBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpA",
            "LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLlRvcE1vZGVsc0FwcHJvdmFs",
            "RGFzaGJvYXJkUmVzTWVzc2FnZRKSAQoYQWRkUmVhZHlBcHByb3ZhbEluc3Rh",
            "bmNlEjcuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQWRkUmVhZHlBcHBy",
            "b3ZhbEluc3RhbmNlRHRvGj0uYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8u",
            "QXBwcm92YWxJbnN0YW5jZU1pbmltYWxSZXNNZXNzYWdlEo8BChZDYW5jZWxB",
            "cHByb3ZhbEluc3RhbmNlEjguYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8u",
            "Q2FuY2VsQXBwcm92YWxJbnN0YW5jZVJlcUR0bxo7LmFwaS53b3JrZmxvd3Nl",
            "cnZpY2UudjEuZHRvLkFjdGlvbkluc3RhbmNlU3RlcFJlc0R0b01lc3NhZ2US",
            "hgEKIEdldFBhZ2VNeVBlbmRpbmdBcHByb3ZhbEluc3RhbmNlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo6LmFwaS53b3JrZmxv",
            "d3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsSW5zdGFuY2VQYWdlUmVzTWVzc2Fn",
            "ZRKQAQoVQ2hlY2tJZlVzZXJJc0FwcHJvdmVyEjcuYXBpLndvcmtmbG93c2Vy",
            "dmljZS52MS5kdG8uQ2hlY2tJZlVzZXJJc0FwcHJvdmVyUmVxRHRvGj4uYXBp",
            "LndvcmtmbG93c2VydmljZS52MS5kdG8uQ2hlY2tJZlVzZXJJc0FwcHJvdmVy",
            "UmVzRHRvTWVzc2FnZRKPAQoVQWRtaW5SZUFzc2lnblVzZXJTdGVwEjkuYXBp",
            "LndvcmtmbG93c2VydmljZS52MS5kdG8uQXNzaWduVG9Bbm90aGVyVXNlclN0",
            "ZXBSZXFEdG8aOy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BY3Rpb25J",
            "bnN0YW5jZVN0ZXBSZXNEdG9NZXNzYWdlEm8KB1JlZnJlc2gSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPS5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5SZWZyZXNoQXBwcm92YWxJbnN0YW5jZVJlc01lc3Nh",
            "Z2USfQoOUHJldmlld1JlZnJlc2gSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aRC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Q",
            "cmV2aWV3UmVmcmVzaEFwcHJvdmFsSW5zdGFuY2VSZXNNZXNzYWdlEo0BCgxB",
            "ZGRXaXRoU3RlcHMSRS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5DcmVh",
            "dGVBcHByb3ZhbEluc3RhbmNlV2l0aFN0ZXBzUmVxdWVzdER0bxo2LmFwaS53",
            "b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsSW5zdGFuY2VSZXNNZXNz",
            "YWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYuV29ya2Zsb3dTZXJ2aWNlLnYx",
            "ygIkQXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYx4gIwQXBw",
            "XEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves every type name they refer to against the
      // dependency descriptors. Those dependencies must be listed in the same order as the imports
      // recorded in the bytes, or the build fails with an exception. Adding or removing an import
      // therefore means changing this array to match. The GeneratedClrTypeInfo built with three
      // nulls says the file has no enums, no extensions and no nested message classes to bind to
      // CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}

#endregion Designer generated code
