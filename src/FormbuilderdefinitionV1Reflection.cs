#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1 {

/// <summary>Holder for reflection information generated from api/workflowservice/v1/formbuilderdefinition-v1.proto</summary>
public static class FormbuilderdefinitionV1Reflection {
  #region Descriptor
  /// <summary>
  /// Assigned only in the static constructor and never written again, so every reader sees the same
  /// instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading this property first triggers the static constructor, so callers get a built
  /// descriptor; if construction threw, the access raises TypeInitializationException instead.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The runtime runs this once per type, before the first static member access, so no explicit
  /// locking is needed around the descriptor build.
  /// </summary>
  static FormbuilderdefinitionV1Reflection() {
    // String.Concat joins the chunks into one base64 text before decoding; the joined text must be
    // valid base64 or FromBase64String throws FormatException.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjVhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2Zvcm1idWlsZGVyZGVmaW5pdGlv",
          "bi12MS5wcm90bxIWYXBpLndvcmtmbG93c2VydmljZS52MRo6YXBpL3dvcmtm",
          "bG93c2VydmljZS92MS9mb3JtYnVpbGRlcmRlZmluaXRpb24tdjEtZHRvcy5w",
          "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKlCwoXRm9y",
          "bUJ1aWxkZXJEZWZpbml0aW9uVjESfgoDQWRkEjouYXBpLndvcmtmbG93c2Vy",
          "dmljZS52MS5kdG8uQWRkRm9ybUJ1aWxkZXJEZWZpbml0aW9uUmVxRHRvGjsu",
          "YXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0",
          "aW9uUmVzTWVzc2FnZRKEAQoGVXBkYXRlEj0uYXBpLndvcmtmbG93c2Vydmlj",
          "ZS52MS5kdG8uVXBkYXRlRm9ybUJ1aWxkZXJEZWZpbml0aW9uUmVxRHRvGjsu",
          "YXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0",
          "aW9uUmVzTWVzc2FnZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLndvcmtmbG93c2VydmljZS52",
          "MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uUmVzTWVzc2FnZRJxCgdHZXRC",
          "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
          "bxo7LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWlsZGVyRGVm",
          "aW5pdGlvblJlc01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
          "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLndvcmtmbG93c2VydmljZS52",
          "MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uTGlzdFJlc01lc3NhZ2UScgoH",
          "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
          "dG8aPy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Gb3JtQnVpbGRlckRl",
          "ZmluaXRpb25QYWdlUmVzTWVzc2FnZRJ3CghHZXRCeUlkcxIqLmFwaS5jb21t",
          "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLndvcmtm",
          "bG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uTGlzdFJl",
          "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
          "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
          "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
          "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
          "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
          "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
          "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEo0BCgdBZGRC",
          "dWxrEj4uYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uQWRkRm9ybUJ1aWxk",
          "ZXJEZWZpbml0aW9uQnVsa1JlcUR0bxpCLmFwaS53b3JrZmxvd3NlcnZpY2Uu",
          "djEuZHRvLkFkZEZvcm1CdWlsZGVyRGVmaW5pdGlvbkJ1bGtSZXNNZXNzYWdl",
          "QoEBqgIkQXBwLkdycGMuUHJvdG9idWYuV29ya2Zsb3dTZXJ2aWNlLnYxygIk",
          "QXBwXEdycGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYx4gIwQXBwXEdy",
          "cGNcUHJvdG9idWZcV29ya2Zsb3dTZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZw",
          "cm90bzM="));
    // Reading the two dependency Descriptor properties runs their own static constructors first,
    // so the referenced files exist when this one is linked; the null arguments to
    // GeneratedClrTypeInfo register no generated CLR types for this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion
}

}

#endregion Designer generated code
