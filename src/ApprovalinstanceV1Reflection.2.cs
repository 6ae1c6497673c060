/*
 * Builds the protobuf file descriptor for one proto file once and exposes it through a static
 * property. The static constructor turns an embedded base64 text into the descriptor bytes and
 * links them with the descriptors of three other files this one depends on. The result goes into a
 * private static field that the Descriptor property returns. Reading each dependency's Descriptor
 * property runs that class's own static initialization first, so every dependency is built before
 * this file is linked against it.
 */
namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/approvalinstance-v1.proto</summary>
  public static class ApprovalinstanceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/approvalinstance-v1.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime runs that constructor
      // before this getter's first use, so a caller never gets an unset value. If construction
      // threw, every access here throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the static constructor, once per application domain. No other code in
    /// the class assigns it, so the descriptor behaves as read-only after type initialization.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, and serializes
    /// that run across threads. Concurrent first readers of Descriptor therefore wait for one build
    /// instead of racing to create several descriptors.
    /// </summary>
    static ApprovalinstanceV1Reflection() {
      // The pieces are joined in order into one base64 text, which decodes to the serialized
      // descriptor bytes for the file. Reordering, dropping or editing any piece corrupts those
      // bytes. Invalid base64 makes FromBase64String throw FormatException, which reaches callers
      // wrapped in TypeInitializationException. Bytes that decode but do not parse fail in the
      // next step instead.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsaW5zdGFuY2UtdjEu",
            "cHJvdG8SFmFwaS53b3JrZmxvd3NlcnZpY2UudjEaNWFwaS93b3JrZmxvd3Nl",
            "cnZpY2UvdjEvYXBwcm92YWxpbnN0YW5jZS12MS1kdG9zLnByb3RvGjlhcGkv",
            "d29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsaW5zdGFuY2VzdGVwLXYxLWR0",
            "b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ykRsK",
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
            "Ym9hcmRSZXNNZXNzYWdlEpIBChhBZGRSZWFkeUFwcHJvdmFsSW5zdGFuY2US",
            "Ny5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BZGRSZWFkeUFwcHJvdmFs",
            "SW5zdGFuY2VEdG8aPS5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHBy",
            "b3ZhbEluc3RhbmNlTWluaW1hbFJlc01lc3NhZ2USjwEKFkNhbmNlbEFwcHJv",
            "dmFsSW5zdGFuY2USOC5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5DYW5j",
            "ZWxBcHByb3ZhbEluc3RhbmNlUmVxRHRvGjsuYXBpLndvcmtmbG93c2Vydmlj",
            "ZS52MS5kdG8uQWN0aW9uSW5zdGFuY2VTdGVwUmVzRHRvTWVzc2FnZRKGAQog",
            "R2V0UGFnZU15UGVuZGluZ0FwcHJvdmFsSW5zdGFuY2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjouYXBpLndvcmtmbG93c2Vy",
            "dmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZVBhZ2VSZXNNZXNzYWdlEpAB",
            "ChVDaGVja0lmVXNlcklzQXBwcm92ZXISNy5hcGkud29ya2Zsb3dzZXJ2aWNl",
            "LnYxLmR0by5DaGVja0lmVXNlcklzQXBwcm92ZXJSZXFEdG8aPi5hcGkud29y",
            "a2Zsb3dzZXJ2aWNlLnYxLmR0by5DaGVja0lmVXNlcklzQXBwcm92ZXJSZXNE",
            "dG9NZXNzYWdlEo8BChVBZG1pblJlQXNzaWduVXNlclN0ZXASOS5hcGkud29y",
            "a2Zsb3dzZXJ2aWNlLnYxLmR0by5Bc3NpZ25Ub0Fub3RoZXJVc2VyU3RlcFJl",
            "cUR0bxo7LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFjdGlvbkluc3Rh",
            "bmNlU3RlcFJlc0R0b01lc3NhZ2USbwoHUmVmcmVzaBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo9LmFwaS53b3JrZmxvd3NlcnZp",
            "Y2UudjEuZHRvLlJlZnJlc2hBcHByb3ZhbEluc3RhbmNlUmVzTWVzc2FnZRKN",
            "AQoMQWRkV2l0aFN0ZXBzEkUuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8u",
            "Q3JlYXRlQXBwcm92YWxJbnN0YW5jZVdpdGhTdGVwc1JlcXVlc3REdG8aNi5h",
            "cGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbEluc3RhbmNlUmVz",
            "TWVzc2FnZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLldvcmtmbG93U2Vydmlj",
            "ZS52McoCJEFwcFxHcnBjXFByb3RvYnVmXFdvcmtmbG93U2VydmljZVx2MeIC",
            "MEFwcFxHcnBjXFByb3RvYnVmXFdvcmtmbG93U2VydmljZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the type names they reference against the
      // three dependency descriptors in the array. That is why the array must hold the descriptors
      // of every file that defines such a type. The GeneratedClrTypeInfo with three nulls means no
      // enum types, extensions or nested message types are bound to CLR classes for this file. Its
      // descriptor content therefore depends on types declared in the referenced files. A name
      // with no match among the dependencies makes building fail during type initialization.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
