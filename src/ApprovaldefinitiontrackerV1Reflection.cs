/*
 * Builds the protobuf file descriptor for this namespace once per process and exposes it through a
 * read-only static property. The static constructor decodes embedded base64 bytes and links the
 * result to two dependency descriptors. Because it fills the private field before any outside
 * read, callers only ever see the finished descriptor. The listed warnings cover missing XML docs,
 * obsolete members, CLS attribute checks and all-lowercase names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WorkflowService.v1 {

  /// <summary>
  /// Holds no instance state; everything hangs off one static descriptor built during type
  /// initialization.
  /// </summary>
  public static class ApprovaldefinitiontrackerV1Reflection {

    #region Descriptor
    /// <summary>
    /// Every read returns the same instance; if initialization threw, access raises a
    /// TypeInitializationException rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor below; nothing else in this class writes
    /// it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ApprovaldefinitiontrackerV1Reflection() {
      // The string pieces are joined in order into one base64 text, so splitting them differently
      // is harmless but reordering or editing any piece changes the decoded bytes and makes
      // descriptor parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsZGVmaW5pdGlvbnRy",
            "YWNrZXItdjEucHJvdG8SFmFwaS53b3JrZmxvd3NlcnZpY2UudjEaPmFwaS93",
            "b3JrZmxvd3NlcnZpY2UvdjEvYXBwcm92YWxkZWZpbml0aW9udHJhY2tlci12",
            "MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Mr4KChtBcHByb3ZhbERlZmluaXRpb25UcmFja2VyVjEShgEKA0FkZBI+LmFw",
            "aS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFkZEFwcHJvdmFsRGVmaW5pdGlv",
            "blRyYWNrZXJSZXFEdG8aPy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5B",
            "cHByb3ZhbERlZmluaXRpb25UcmFja2VyUmVzTWVzc2FnZRKMAQoGVXBkYXRl",
            "EkEuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uVXBkYXRlQXBwcm92YWxE",
            "ZWZpbml0aW9uVHJhY2tlclJlcUR0bxo/LmFwaS53b3JrZmxvd3NlcnZpY2Uu",
            "djEuZHRvLkFwcHJvdmFsRGVmaW5pdGlvblRyYWNrZXJSZXNNZXNzYWdlEnQK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aPy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbERl",
            "ZmluaXRpb25UcmFja2VyUmVzTWVzc2FnZRJ1CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS53b3Jr",
            "Zmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsRGVmaW5pdGlvblRyYWNrZXJS",
            "ZXNNZXNzYWdlEnQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpDLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFw",
            "cHJvdmFsRGVmaW5pdGlvblRyYWNrZXJMaXN0UmVzTWVzc2FnZRJ2CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpD",
            "LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsRGVmaW5pdGlv",
            "blRyYWNrZXJQYWdlUmVzTWVzc2FnZRJ7CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLndvcmtm",
            "bG93c2VydmljZS52MS5kdG8uQXBwcm92YWxEZWZpbml0aW9uVHJhY2tlckxp",
            "c3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKBAaoC",
            "JEFwcC5HcnBjLlByb3RvYnVmLldvcmtmbG93U2VydmljZS52McoCJEFwcFxH",
            "cnBjXFByb3RvYnVmXFdvcmtmbG93U2VydmljZVx2MeICMEFwcFxHcnBjXFBy",
            "b3RvYnVmXFdvcmtmbG93U2VydmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their type initializers first, so
      // both exist before this one is built. The dependency array must match the imports recorded
      // in the bytes, or FromGeneratedCode throws. The all-null type info means this file maps no
      // CLR enums, extensions or message classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitiontrackerV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
