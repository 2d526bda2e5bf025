#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace NationalInstruments.LicenseManagement.NilmCompatibility.V1 {

  /// <summary>Holder for reflection information generated from ni/licensemanagement/v1/nilm_compatibility_service.proto</summary>
  public static class NilmCompatibilityServiceReflection {
    #region Descriptor

    /// <summary>
    /// Set exactly once, inside the static constructor, and not assigned anywhere else in the
    /// class. Because C# runs an explicit static constructor before any static member is touched,
    /// the getter can return this field without a null check.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Public entry point to the built descriptor. The first read of this property starts the type
    /// initializer, so that read pays for the base64 decode and the descriptor build. Every later
    /// read returns the same FileDescriptor instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or lazy guard is needed here. The runtime serializes type initialization across
      // threads, so concurrent first readers all wait for the single constructor run and then see
      // the finished field.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain. If the decode or the descriptor build throws, the runtime
    /// wraps the failure in a TypeInitializationException. Every later access to Descriptor throws
    /// again instead of retrying, so a bad payload leaves the whole class unusable for the life of
    /// the process.
    /// </summary>
    static NilmCompatibilityServiceReflection() {
      // string.Concat joins the quoted chunks in the order written, and Convert.FromBase64String
      // turns the joined text into the serialized descriptor bytes. How the text is split into
      // chunks has no effect on the result. Editing, dropping or reordering a chunk changes the
      // bytes, and text whose length or characters are not valid base64 makes FromBase64String
      // throw FormatException inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhuaS9saWNlbnNlbWFuYWdlbWVudC92MS9uaWxtX2NvbXBhdGliaWxpdHlf",
            "c2VydmljZS5wcm90bxIpbmkubGljZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBh",
            "dGliaWxpdHkudjEaH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8i",
            "EQoPU2h1dGRvd25SZXF1ZXN0IhIKEFNodXRkb3duUmVzcG9uc2UihwEKIUNo",
            "ZWNrb3V0VXNpbmdTZXJ2ZXJQcm9kdWN0UmVxdWVzdBISCgpzZXNzaW9uX2lk",
            "GAEgASgJEk4KDWNoZWNrb3V0X2RhdGEYAiADKAsyNy5uaS5saWNlbnNlbWFu",
            "YWdlbWVudC5uaWxtY29tcGF0aWJpbGl0eS52MS5DaGVja291dERhdGEiMAoi",
            "Q2hlY2tvdXRVc2luZ1NlcnZlclByb2R1Y3RSZXNwb25zZRIKCgJpZBgBIAEo",
            "CSLIAQoPQ2hlY2tvdXRSZXF1ZXN0EhIKCnNlc3Npb25faWQYASABKAkSTgoN",
            "Y2hlY2tvdXRfZGF0YRgCIAMoCzI3Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5p",
            "bG1jb21wYXRpYmlsaXR5LnYxLkNoZWNrb3V0RGF0YRJRCg9kZW1vX3N0YXJ0",
            "X21vZGUYAyABKA4yOC5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0",
            "aWJpbGl0eS52MS5EZW1vU3RhcnRNb2RlIh4KEENoZWNrb3V0UmVzcG9uc2US",
            "CgoCaWQYASABKAkihgEKIENoZWNraW5Vc2luZ1NlcnZlclByb2R1Y3RSZXF1",
            "ZXN0EhIKCnNlc3Npb25faWQYASABKAkSTgoNY2hlY2tvdXRfZGF0YRgCIAMo",
            "CzI3Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYx",
            "LkNoZWNrb3V0RGF0YSIjCiFDaGVja2luVXNpbmdTZXJ2ZXJQcm9kdWN0UmVz",
            "cG9uc2UidAoOQ2hlY2tpblJlcXVlc3QSEgoKc2Vzc2lvbl9pZBgBIAEoCRJO",
            "Cg1jaGVja291dF9kYXRhGAIgAygLMjcubmkubGljZW5zZW1hbmFnZW1lbnQu",
            "bmlsbWNvbXBhdGliaWxpdHkudjEuQ2hlY2tvdXREYXRhIhEKD0NoZWNraW5S",
            "ZXNwb25zZSI8ChVJc0Jsb2NrZWRHdWVzdFJlcXVlc3QSEgoKc2Vzc2lvbl9p",
            "ZBgBIAEoCRIPCgdzaG93X3VpGAIgASgIIjIKFklzQmxvY2tlZEd1ZXN0UmVz",
            "cG9uc2USGAoQaXNfYmxvY2tlZF9ndWVzdBgBIAEoCCJzChhHZXRWbGFQb2xp",
            "Y3lWYWx1ZVJlcXVlc3QSEgoKc2Vzc2lvbl9pZBgBIAEoCRITCgtwb2xpY3lf",
            "Z3VpZBgCIAEoCRIdChVjbGllbnRfcG9saWN5X3ZlcnNpb24YAyABKAUSDwoH",
            "dGltZW91dBgEIAEoAyJnChlHZXRWbGFQb2xpY3lWYWx1ZVJlc3BvbnNlEkoK",
            "BnJlc3VsdBgBIAMoCzI6Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21w",
            "YXRpYmlsaXR5LnYxLlZsYVBvbGljeVJlc3VsdCJ2ChhHZXRDaGVja291dFJl",
            "c3VsdFJlcXVlc3QSCgoCaWQYASABKAkSTgoNY2hlY2tvdXRfZGF0YRgCIAEo",
            "CzI3Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYx",
            "LkNoZWNrb3V0RGF0YSJvChlHZXRDaGVja291dFJlc3VsdFJlc3BvbnNlElIK",
            "D2NoZWNrb3V0X3Jlc3VsdBgBIAEoCzI5Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50",
            "Lm5pbG1jb21wYXRpYmlsaXR5LnYxLkNoZWNrb3V0UmVzdWx0IiAKHkdldExp",
            "Y2Vuc2VGaWxlRGlyZWN0b3J5UmVxdWVzdCJBCh9HZXRMaWNlbnNlRmlsZURp",
            "cmVjdG9yeVJlc3BvbnNlEh4KFmxpY2Vuc2VfZmlsZV9kaXJlY3RvcnkYASAB",
            "KAkiGwoZR2V0Q3VycmVudFVzZXJJbmZvUmVxdWVzdCJ/ChpHZXRDdXJyZW50",
            "VXNlckluZm9SZXNwb25zZRIZChFpc191c2VyX2xvZ2dlZF9pbhgBIAEoCBJG",
            "Cgl1c2VyX2luZm8YAiABKAsyMy5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxt",
            "Y29tcGF0aWJpbGl0eS52MS5Vc2VySW5mbyLTAQobU3RhcnRMaWNlbnNpbmdX",
            "aXphcmRSZXF1ZXN0EhIKCnNlc3Npb25faWQYASABKAkSTgoNY2hlY2tvdXRf",
            "ZGF0YRgCIAMoCzI3Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRp",
            "YmlsaXR5LnYxLkNoZWNrb3V0RGF0YRJQCgtjdXN0b21faW5mbxgDIAEoCzI7",
            "Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYxLkN1",
            "c3RvbVdpemFyZEluZm8ihwEKHFN0YXJ0TGljZW5zaW5nV2l6YXJkUmVzcG9u",
            "c2USEwoLY2hlY2tvdXRfaWQYASABKAkSUgoPd2l6YXJkX3Jlc3BvbnNlGAMg",
            "ASgLMjkubmkubGljZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBhdGliaWxpdHku",
            "djEuV2l6YXJkUmVzcG9uc2UiIQofUmVsb2FkTGljZW5zZUluZm9ybWF0aW9u",
            "UmVxdWVzdCIiCiBSZWxvYWRMaWNlbnNlSW5mb3JtYXRpb25SZXNwb25zZSJM",
            "CiFHZXRQYWNrYWdlSW5mb0ZvckNvbXBvbmVudFJlcXVlc3QSFgoOY29tcG9u",
            "ZW50X25hbWUYASABKAkSDwoHdmVyc2lvbhgCIAEoCSJzCiJHZXRQYWNrYWdl",
            "SW5mb0ZvckNvbXBvbmVudFJlc3BvbnNlEk0KDXBhY2thZ2VfaW5mb3MYASAD",
            "KAsyNi5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0aWJpbGl0eS52",
            "MS5QYWNrYWdlSW5mbyI/ChZHZXRTZXJpYWxOdW1iZXJSZXF1ZXN0EhQKDGxp",
            "Y2Vuc2VfbmFtZRgBIAEoCRIPCgd2ZXJzaW9uGAIgASgJIpIBChdHZXRTZXJp",
            "YWxOdW1iZXJSZXNwb25zZRIeChZpc19zZXJpYWxfbnVtYmVyX2ZvdW5kGAEg",
            "ASgIElcKEnNlcmlhbF9udW1iZXJfaW5mbxgCIAEoCzI7Lm5pLmxpY2Vuc2Vt",
            "YW5hZ2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYxLlNlcmlhbE51bWJlcklu",
            "Zm8ibgoQU2VyaWFsTnVtYmVySW5mbxIUCgxsaWNlbnNlX25hbWUYASABKAkS",
            "DwoHdmVyc2lvbhgCIAEoCRIVCg1zZXJpYWxfbnVtYmVyGAMgASgJEhwKFHBy",
            "b2R1Y3RfZGlzcGxheV9uYW1lGAQgASgJIkEKGEdldEFjdGl2YXRpb25Db2Rl",
            "UmVxdWVzdBIUCgxsaWNlbnNlX25hbWUYASABKAkSDwoHdmVyc2lvbhgCIAEo",
            "CSI0ChlHZXRBY3RpdmF0aW9uQ29kZVJlc3BvbnNlEhcKD2FjdGl2YXRpb25f",
            "Y29kZRgBIAEoCSJEChtHZXRFbnRpdGxlbWVudExpbmVJZFJlcXVlc3QSFAoM",
            "bGljZW5zZV9uYW1lGAEgASgJEg8KB3ZlcnNpb24YAiABKAkiOwocR2V0RW50",
            "aXRsZW1lbnRMaW5lSWRSZXNwb25zZRIbChNlbnRpdGxlbWVudF9saW5lX2lk",
            "GAEgASgJImgKC1BhY2thZ2VJbmZvEhQKDHBhY2thZ2VfbmFtZRgBIAEoCRIX",
            "Cg9wYWNrYWdlX3ZlcnNpb24YAiABKAkSFAoMcHJvZHVjdF9uYW1lGAMgASgJ",
            "EhQKDGRpc3BsYXlfbmFtZRgEIAEoCSJCCghVc2VySW5mbxISCgpmaXJzdF9u",
            "YW1lGAEgASgJEhEKCWxhc3RfbmFtZRgCIAEoCRIPCgdjb21wYW55GAMgASgJ",
            "IpYBCgxDaGVja291dERhdGESFAoMcmVxdWVzdF9uYW1lGAEgASgJEg8KB3Zl",
            "cnNpb24YAiABKAkSTAoMcmVxdWVzdF90eXBlGAMgASgOMjYubmkubGljZW5z",
            "ZW1hbmFnZW1lbnQubmlsbWNvbXBhdGliaWxpdHkudjEuUmVxdWVzdFR5cGUS",
            "EQoJY2xpZW50X2lkGAQgASgJIswBCh5MaWNlbnNlQ29tcGxpYW5jZUNvbXBv",
            "bmVudERhdGESdAoOY29tcG9uZW50X2RhdGEYASADKAsyXC5uaS5saWNlbnNl",
            "bWFuYWdlbWVudC5uaWxtY29tcGF0aWJpbGl0eS52MS5MaWNlbnNlQ29tcGxp",
            "YW5jZUNvbXBvbmVudERhdGEuQ29tcG9uZW50RGF0YUVudHJ5GjQKEkNvbXBv",
            "bmVudERhdGFFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "Iq0BChVMaWNlbnNlQ29tcGxpYW5jZURhdGESFgoOY29tcG9uZW50X25hbWUY",
            "ASABKAkSGQoRY29tcG9uZW50X3ZlcnNpb24YAiABKAkSYQoOY29tcG9uZW50",
            "X2RhdGEYAyADKAsySS5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0",
            "aWJpbGl0eS52MS5MaWNlbnNlQ29tcGxpYW5jZUNvbXBvbmVudERhdGEiiAYK",
            "DkNoZWNrb3V0UmVzdWx0Ek4KDWNoZWNrb3V0X2RhdGEYASABKAsyNy5uaS5s",
            "aWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0aWJpbGl0eS52MS5DaGVja291",
            "dERhdGESSQoGc3RhdHVzGAIgASgOMjkubmkubGljZW5zZW1hbmFnZW1lbnQu",
            "bmlsbWNvbXBhdGliaWxpdHkudjEuQ2hlY2tvdXRTdGF0dXMSGwoTcGFyZW50",
            "X3BhY2thZ2VfbmFtZRgDIAEoCRIfChdpc19jaGVja291dF9mcm9tX3NlcnZl",
            "chgEIAEoCBI8Chh3aGVuX2RvZXNfc3VjY2Vzc19leHBpcmUYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEj4KGndoZW5fZG9lc19mdWxsX2Rl",
            "bW9fZXhwaXJlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIb",
            "ChNwb3RlbnRpYWxfZGVtb19kYXlzGAcgASgFEiAKGHBvdGVudGlhbF9mdWxs",
            "X2RlbW9fZGF5cxgIIAEoBRImCh5pc19zdWNjZXNzX2Zyb21fYmFja3VwX2xp",
            "Y2Vuc2UYCSABKAgSIAoYaXNfbG9jYWxfbGljZW5zZV9leHBpcmVkGAogASgI",
            "EiYKHmNsb2NrX3JvbGxiYWNrX29uX2xvY2FsX3N5c3RlbRgLIAEoCBIXCg9j",
            "YW5fZXh0ZW5kX2RlbW8YDCABKAgSWQoPY29tcGxpYW5jZV9kYXRhGA0gAygL",
            "MkAubmkubGljZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBhdGliaWxpdHkudjEu",
            "TGljZW5zZUNvbXBsaWFuY2VEYXRhEmEKF2V4cGlyZWRfY29tcGxpYW5jZV9k",
            "YXRhGA4gAygLMkAubmkubGljZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBhdGli",
            "aWxpdHkudjEuTGljZW5zZUNvbXBsaWFuY2VEYXRhEhcKD2ZhaWx1cmVfbWVz",
            "c2FnZRgPIAEoCSLYAQoQQ3VzdG9tV2l6YXJkSW5mbxJKCgt3aXphcmRfbW9k",
            "ZRgBIAEoDjI1Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRpYmls",
            "aXR5LnYxLldpemFyZE1vZGUSFAoMcHJvZHVjdF9uYW1lGAIgASgJEg8KB3Zl",
            "cnNpb24YAyABKAkSUQoPZGVtb19zdGFydF9tb2RlGAQgASgOMjgubmkubGlj",
            "ZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBhdGliaWxpdHkudjEuRGVtb1N0YXJ0",
            "TW9kZSK5AQoOV2l6YXJkUmVzcG9uc2USIgoaYWxsX2FjdGl2YXRpb25zX3N1",
            "Y2Nlc3NmdWwYASABKAgSHAoUYWN0aXZhdGlvbl9hdHRlbXB0ZWQYAiABKAgS",
            "ZQoSYWN0aXZhdGlvbl9yZXN1bHRzGAMgAygLMkkubmkubGljZW5zZW1hbmFn",
            "ZW1lbnQubmlsbWNvbXBhdGliaWxpdHkudjEuQWN0aXZhdGlvblJlc3VsdEJ5",
            "Q2hlY2tvdXREYXRhIsgBCh5BY3RpdmF0aW9uUmVzdWx0QnlDaGVja291dERh",
            "dGESTgoNY2hlY2tvdXRfZGF0YRgBIAEoCzI3Lm5pLmxpY2Vuc2VtYW5hZ2Vt",
            "ZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYxLkNoZWNrb3V0RGF0YRJWChFhY3Rp",
            "dmF0aW9uX3Jlc3VsdBgCIAEoDjI7Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5p",
            "bG1jb21wYXRpYmlsaXR5LnYxLkFjdGl2YXRpb25SZXN1bHQiYAoYUGFja2Fn",
            "ZUFjdGl2YXRpb25SZXF1ZXN0EhQKDHBhY2thZ2VfbmFtZRgBIAEoCRIXCg9w",
            "YWNrYWdlX3ZlcnNpb24YAiABKAkSFQoNc2VyaWFsX251bWJlchgDIAEoCSLv",
            "AQoPVmxhUG9saWN5UmVzdWx0EhMKC3NlcnZlcl9uYW1lGAEgASgJEiIKFXNl",
            "cnZlcl9wb2xpY3lfdmVyc2lvbhgCIAEoBUgAiAEBEhcKCnJlc3VsdF9pbnQY",
            "AyABKAVIAYgBARIVCg1yZXN1bHRfc3RyaW5nGAQgASgJEkoKBnN0YXR1cxgF",
            "IAEoDjI6Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5",
            "LnYxLlZsYVBvbGljeVN0YXR1c0IYChZfc2VydmVyX3BvbGljeV92ZXJzaW9u",
            "Qg0KC19yZXN1bHRfaW50IhYKFENyZWF0ZVNlc3Npb25SZXF1ZXN0IisKFUNy",
            "ZWF0ZVNlc3Npb25SZXNwb25zZRISCgpzZXNzaW9uX2lkGAEgASgJIioKFERl",
            "bGV0ZVNlc3Npb25SZXF1ZXN0EhIKCnNlc3Npb25faWQYASABKAkiFwoVRGVs",
            "ZXRlU2Vzc2lvblJlc3BvbnNlKrUBCg1EZW1vU3RhcnRNb2RlEh8KG0RFTU9f",
            "U1RBUlRfTU9ERV9VTlNQRUNJRklFRBAAEioKJkRFTU9fU1RBUlRfTU9ERV9C",
            "RUdJTl9BTllfVkVSU0lPTl9ERU1PEAESMAosREVNT19TVEFSVF9NT0RFX0JF",
            "R0lOX09OTFlfU0FNRV9WRVJTSU9OX0RFTU8QAhIlCiFERU1PX1NUQVJUX01P",
            "REVfRE9fTk9UX0JFR0lOX0RFTU8QAyp6CgtSZXF1ZXN0VHlwZRIcChhSRVFV",
            "RVNUX1RZUEVfVU5TUEVDSUZJRUQQABIaChZSRVFVRVNUX1RZUEVfQ09NUE9O",
            "RU5UEAESGAoUUkVRVUVTVF9UWVBFX1BBQ0tBR0UQAhIXChNSRVFVRVNUX1RZ",
            "UEVfRkFNSUxZEAMqtAEKDkNoZWNrb3V0U3RhdHVzEh8KG0NIRUNLT1VUX1NU",
            "QVRVU19VTlNQRUNJRklFRBAAEhsKF0NIRUNLT1VUX1NUQVRVU19TVUNDRVNT",
            "EAESJQohQ0hFQ0tPVVRfU1RBVFVTX0ZVTExfREVNT19TVUNDRVNTEAISIAoc",
            "Q0hFQ0tPVVRfU1RBVFVTX0RFTU9fU1VDQ0VTUxADEhsKF0NIRUNLT1VUX1NU",
            "QVRVU19GQUlMVVJFEAQqtAEKCldpemFyZE1vZGUSGwoXV0laQVJEX01PREVf",
            "VU5TUEVDSUZJRUQQABIeChpXSVpBUkRfTU9ERV9MQVVOQ0hfUFJPRFVDVBAB",
            "EiAKHFdJWkFSRF9NT0RFX0FDVElWQVRFX1JFUVVFU1QQAhIcChhXSVpBUkRf",
            "TU9ERV9BQ1RJVkFURV9BTEwQAxIpCiVXSVpBUkRfTU9ERV9FWFRFTkRfRVZB",
            "TFVBVElPTl9SRVFVRVNUEAQqxAIKEEFjdGl2YXRpb25SZXN1bHQSIQodQUNU",
            "SVZBVElPTl9SRVNVTFRfVU5TUEVDSUZJRUQQABIdChlBQ1RJVkFUSU9OX1JF",
            "U1VMVF9TVUNDRVNTEAESHQoZQUNUSVZBVElPTl9SRVNVTFRfRkFJTFVSRRAC",
            "EjYKMkFDVElWQVRJT05fUkVTVUxUX0ZBSUxVUkVfTElDRU5TRV9GSUxFX05P",
            "VF9QUkVTRU5UEAMSHgoaQUNUSVZBVElPTl9SRVNVTFRfQ0FOQ0VMRUQQBBIi",
            "Ch5BQ1RJVkFUSU9OX1JFU1VMVF9TRVJWRVJfRVJST1IQBRIuCipBQ1RJVkFU",
            "SU9OX1JFU1VMVF9ORVRXT1JLX0NPTk5FQ1RJT05fRVJST1IQBhIjCh9BQ1RJ",
            "VkFUSU9OX1JFU1VMVF9VTktOT1dOX0VSUk9SEAcq1wIKGE11bHRpcGxlQWN0",
            "aXZhdGlvblJlc3VsdBIqCiZNVUxUSVBMRV9BQ1RJVkFUSU9OX1JFU1VMVF9V",
            "TlNQRUNJRklFRBAAEiYKIk1VTFRJUExFX0FDVElWQVRJT05fUkVTVUxUX1NV",
            "Q0NFU1MQARIuCipNVUxUSVBMRV9BQ1RJVkFUSU9OX1JFU1VMVF9QQVJUSUFM",
            "X1NVQ0NFU1MQAhImCiJNVUxUSVBMRV9BQ1RJVkFUSU9OX1JFU1VMVF9GQUlM",
            "VVJFEAMSLgoqTVVMVElQTEVfQUNUSVZBVElPTl9SRVNVTFRfRkFJTFVSRV9O",
            "RVRXT1JLEAQSLworTVVMVElQTEVfQUNUSVZBVElPTl9SRVNVTFRfRkFJTFVS",
            "RV9DQU5DRUxFRBAFEi4KKk1VTFRJUExFX0FDVElWQVRJT05fUkVTVUxUX0ZB",
            "SUxVUkVfVU5LTk9XThAGKrYBCg9WbGFQb2xpY3lTdGF0dXMSIQodVkxBX1BP",
            "TElDWV9TVEFUVVNfVU5TUEVDSUZJRUQQABIdChlWTEFfUE9MSUNZX1NUQVRV",
            "U19TVUNDRVNTEAESIwofVkxBX1BPTElDWV9TVEFUVVNfTk9UX1NVUFBPUlRF",
            "RBACEh0KGVZMQV9QT0xJQ1lfU1RBVFVTX1RJTUVPVVQQAxIdChlWTEFfUE9M",
            "SUNZX1NUQVRVU19GQUlMVVJFEAQyyRgKGE5pbG1Db21wYXRpYmlsaXR5U2Vy",
            "dmljZRKFAQoIU2h1dGRvd24SOi5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxt",
            "Y29tcGF0aWJpbGl0eS52MS5TaHV0ZG93blJlcXVlc3QaOy5uaS5saWNlbnNl",
            "bWFuYWdlbWVudC5uaWxtY29tcGF0aWJpbGl0eS52MS5TaHV0ZG93blJlc3Bv",
            "bnNlIgASkgEKDUNyZWF0ZVNlc3Npb24SPy5uaS5saWNlbnNlbWFuYWdlbWVu",
            "dC5uaWxtY29tcGF0aWJpbGl0eS52MS5DcmVhdGVTZXNzaW9uUmVxdWVzdBpA",
            "Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYxLkNy",
            "ZWF0ZVNlc3Npb25SZXNwb25zZRKSAQoNRGVsZXRlU2Vzc2lvbhI/Lm5pLmxp",
            "Y2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYxLkRlbGV0ZVNl",
            "c3Npb25SZXF1ZXN0GkAubmkubGljZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBh",
            "dGliaWxpdHkudjEuRGVsZXRlU2Vzc2lvblJlc3BvbnNlEoUBCghDaGVja291",
            "dBI6Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYx",
            "LkNoZWNrb3V0UmVxdWVzdBo7Lm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1j",
            "b21wYXRpYmlsaXR5LnYxLkNoZWNrb3V0UmVzcG9uc2UiABK7AQoaQ2hlY2tv",
            "dXRVc2luZ1NlcnZlclByb2R1Y3QSTC5uaS5saWNlbnNlbWFuYWdlbWVudC5u",
            "aWxtY29tcGF0aWJpbGl0eS52MS5DaGVja291dFVzaW5nU2VydmVyUHJvZHVj",
            "dFJlcXVlc3QaTS5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0aWJp",
            "bGl0eS52MS5DaGVja291dFVzaW5nU2VydmVyUHJvZHVjdFJlc3BvbnNlIgAS",
            "ggEKB0NoZWNraW4SOS5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0",
            "aWJpbGl0eS52MS5DaGVja2luUmVxdWVzdBo6Lm5pLmxpY2Vuc2VtYW5hZ2Vt",
            "ZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYxLkNoZWNraW5SZXNwb25zZSIAErgB",
            "ChlDaGVja2luVXNpbmdTZXJ2ZXJQcm9kdWN0EksubmkubGljZW5zZW1hbmFn",
            "ZW1lbnQubmlsbWNvbXBhdGliaWxpdHkudjEuQ2hlY2tpblVzaW5nU2VydmVy",
            "UHJvZHVjdFJlcXVlc3QaTC5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29t",
            "cGF0aWJpbGl0eS52MS5DaGVja2luVXNpbmdTZXJ2ZXJQcm9kdWN0UmVzcG9u",
            "c2UiABKXAQoOSXNCbG9ja2VkR3Vlc3QSQC5uaS5saWNlbnNlbWFuYWdlbWVu",
            "dC5uaWxtY29tcGF0aWJpbGl0eS52MS5Jc0Jsb2NrZWRHdWVzdFJlcXVlc3Qa",
            "QS5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0aWJpbGl0eS52MS5J",
            "c0Jsb2NrZWRHdWVzdFJlc3BvbnNlIgASoAEKEUdldFZsYVBvbGljeVZhbHVl",
            "EkMubmkubGljZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBhdGliaWxpdHkudjEu",
            "R2V0VmxhUG9saWN5VmFsdWVSZXF1ZXN0GkQubmkubGljZW5zZW1hbmFnZW1l",
            "bnQubmlsbWNvbXBhdGliaWxpdHkudjEuR2V0VmxhUG9saWN5VmFsdWVSZXNw",
            "b25zZSIAEqABChFHZXRDaGVja291dFJlc3VsdBJDLm5pLmxpY2Vuc2VtYW5h",
            "Z2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYxLkdldENoZWNrb3V0UmVzdWx0",
            "UmVxdWVzdBpELm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRpYmls",
            "aXR5LnYxLkdldENoZWNrb3V0UmVzdWx0UmVzcG9uc2UiABKyAQoXR2V0TGlj",
            "ZW5zZUZpbGVEaXJlY3RvcnkSSS5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxt",
            "Y29tcGF0aWJpbGl0eS52MS5HZXRMaWNlbnNlRmlsZURpcmVjdG9yeVJlcXVl",
            "c3QaSi5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0aWJpbGl0eS52",
            "MS5HZXRMaWNlbnNlRmlsZURpcmVjdG9yeVJlc3BvbnNlIgASowEKEkdldEN1",
            "cnJlbnRVc2VySW5mbxJELm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21w",
            "YXRpYmlsaXR5LnYxLkdldEN1cnJlbnRVc2VySW5mb1JlcXVlc3QaRS5uaS5s",
            "aWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0aWJpbGl0eS52MS5HZXRDdXJy",
            "ZW50VXNlckluZm9SZXNwb25zZSIAEqkBChRTdGFydExpY2Vuc2luZ1dpemFy",
            "ZBJGLm5pLmxpY2Vuc2VtYW5hZ2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYx",
            "LlN0YXJ0TGljZW5zaW5nV2l6YXJkUmVxdWVzdBpHLm5pLmxpY2Vuc2VtYW5h",
            "Z2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYxLlN0YXJ0TGljZW5zaW5nV2l6",
            "YXJkUmVzcG9uc2UiABK1AQoYUmVsb2FkTGljZW5zZUluZm9ybWF0aW9uEkou",
            "bmkubGljZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBhdGliaWxpdHkudjEuUmVs",
            "b2FkTGljZW5zZUluZm9ybWF0aW9uUmVxdWVzdBpLLm5pLmxpY2Vuc2VtYW5h",
            "Z2VtZW50Lm5pbG1jb21wYXRpYmlsaXR5LnYxLlJlbG9hZExpY2Vuc2VJbmZv",
            "cm1hdGlvblJlc3BvbnNlIgASuwEKGkdldFBhY2thZ2VJbmZvRm9yQ29tcG9u",
            "ZW50EkwubmkubGljZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBhdGliaWxpdHku",
            "djEuR2V0UGFja2FnZUluZm9Gb3JDb21wb25lbnRSZXF1ZXN0Gk0ubmkubGlj",
            "ZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBhdGliaWxpdHkudjEuR2V0UGFja2Fn",
            "ZUluZm9Gb3JDb21wb25lbnRSZXNwb25zZSIAEpoBCg9HZXRTZXJpYWxOdW1i",
            "ZXISQS5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0aWJpbGl0eS52",
            "MS5HZXRTZXJpYWxOdW1iZXJSZXF1ZXN0GkIubmkubGljZW5zZW1hbmFnZW1l",
            "bnQubmlsbWNvbXBhdGliaWxpdHkudjEuR2V0U2VyaWFsTnVtYmVyUmVzcG9u",
            "c2UiABKrAQogR2V0U2VyaWFsTnVtYmVyRm9yU2VydmVyQ2hlY2tvdXQSQS5u",
            "aS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0aWJpbGl0eS52MS5HZXRT",
            "ZXJpYWxOdW1iZXJSZXF1ZXN0GkIubmkubGljZW5zZW1hbmFnZW1lbnQubmls",
            "bWNvbXBhdGliaWxpdHkudjEuR2V0U2VyaWFsTnVtYmVyUmVzcG9uc2UiABKp",
            "AQoUR2V0RW50aXRsZW1lbnRMaW5lSWQSRi5uaS5saWNlbnNlbWFuYWdlbWVu",
            "dC5uaWxtY29tcGF0aWJpbGl0eS52MS5HZXRFbnRpdGxlbWVudExpbmVJZFJl",
            "cXVlc3QaRy5uaS5saWNlbnNlbWFuYWdlbWVudC5uaWxtY29tcGF0aWJpbGl0",
            "eS52MS5HZXRFbnRpdGxlbWVudExpbmVJZFJlc3BvbnNlIgASoAEKEUdldEFj",
            "dGl2YXRpb25Db2RlEkMubmkubGljZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBh",
            "dGliaWxpdHkudjEuR2V0QWN0aXZhdGlvbkNvZGVSZXF1ZXN0GkQubmkubGlj",
            "ZW5zZW1hbmFnZW1lbnQubmlsbWNvbXBhdGliaWxpdHkudjEuR2V0QWN0aXZh",
            "dGlvbkNvZGVSZXNwb25zZSIAQoQCCi1jb20ubmkubGljZW5zZW1hbmFnZW1l",
            "bnQubmlsbWNvbXBhdGliaWxpdHkudjFCHU5pbG1Db21wYXRpYmlsaXR5U2Vy",
            "dmljZVByb3RvUAFaE25pbG1jb21wYXRpYmlsaXR5djGiAgROSUxOqgI6TmF0",
            "aW9uYWxJbnN0cnVtZW50cy5MaWNlbnNlTWFuYWdlbWVudC5OaWxtQ29tcGF0",
            "aWJpbGl0eS5WMcoCKU5JXExpY2Vuc2VNYW5hZ2VtZW50XE5pbG1Db21wYXRp",
            "YmlsaXR5XFYx6gIsTkk6OkxpY2Vuc2VNYW5hZ2VtZW50OjpOaWxtQ29tcGF0",
            "aWJpbGl0eTo6VjFiBnByb3RvMw=="));
      // Reading the Timestamp descriptor here runs that descriptor's own initializer first, so the
      // dependency exists before linking. The enum array and the message array pair with the
      // descriptor's declarations by position, so inserting or reordering an entry binds the wrong
      // types. Each message entry passes its type, its parser and its C# property names, with null
      // for messages registered without properties. VlaPolicyResult also lists ServerPolicyVersion
      // and ResultInt as oneof names, so their presence is tracked apart from their value.
      // LicenseComplianceComponentData's single null nested entry binds no class to its one nested
      // type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.DemoStartMode), typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.RequestType), typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutStatus), typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.WizardMode), typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ActivationResult), typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.MultipleActivationResult), typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.VlaPolicyStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ShutdownRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ShutdownRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ShutdownResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ShutdownResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutUsingServerProductRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutUsingServerProductRequest.Parser, new[]{ "SessionId", "CheckoutData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutUsingServerProductResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutUsingServerProductResponse.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutRequest.Parser, new[]{ "SessionId", "CheckoutData", "DemoStartMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutResponse.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckinUsingServerProductRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckinUsingServerProductRequest.Parser, new[]{ "SessionId", "CheckoutData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckinUsingServerProductResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckinUsingServerProductResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckinRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckinRequest.Parser, new[]{ "SessionId", "CheckoutData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckinResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckinResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.IsBlockedGuestRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.IsBlockedGuestRequest.Parser, new[]{ "SessionId", "ShowUi" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.IsBlockedGuestResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.IsBlockedGuestResponse.Parser, new[]{ "IsBlockedGuest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetVlaPolicyValueRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetVlaPolicyValueRequest.Parser, new[]{ "SessionId", "PolicyGuid", "ClientPolicyVersion", "Timeout" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetVlaPolicyValueResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetVlaPolicyValueResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetCheckoutResultRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetCheckoutResultRequest.Parser, new[]{ "Id", "CheckoutData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetCheckoutResultResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetCheckoutResultResponse.Parser, new[]{ "CheckoutResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetLicenseFileDirectoryRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetLicenseFileDirectoryRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetLicenseFileDirectoryResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetLicenseFileDirectoryResponse.Parser, new[]{ "LicenseFileDirectory" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetCurrentUserInfoRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetCurrentUserInfoRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetCurrentUserInfoResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetCurrentUserInfoResponse.Parser, new[]{ "IsUserLoggedIn", "UserInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.StartLicensingWizardRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.StartLicensingWizardRequest.Parser, new[]{ "SessionId", "CheckoutData", "CustomInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.StartLicensingWizardResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.StartLicensingWizardResponse.Parser, new[]{ "CheckoutId", "WizardResponse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ReloadLicenseInformationRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ReloadLicenseInformationRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ReloadLicenseInformationResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ReloadLicenseInformationResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetPackageInfoForComponentRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetPackageInfoForComponentRequest.Parser, new[]{ "ComponentName", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetPackageInfoForComponentResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetPackageInfoForComponentResponse.Parser, new[]{ "PackageInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetSerialNumberRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetSerialNumberRequest.Parser, new[]{ "LicenseName", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetSerialNumberResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetSerialNumberResponse.Parser, new[]{ "IsSerialNumberFound", "SerialNumberInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.SerialNumberInfo), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.SerialNumberInfo.Parser, new[]{ "LicenseName", "Version", "SerialNumber", "ProductDisplayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetActivationCodeRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetActivationCodeRequest.Parser, new[]{ "LicenseName", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetActivationCodeResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetActivationCodeResponse.Parser, new[]{ "ActivationCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetEntitlementLineIdRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetEntitlementLineIdRequest.Parser, new[]{ "LicenseName", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetEntitlementLineIdResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.GetEntitlementLineIdResponse.Parser, new[]{ "EntitlementLineId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.PackageInfo), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.PackageInfo.Parser, new[]{ "PackageName", "PackageVersion", "ProductName", "DisplayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.UserInfo), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.UserInfo.Parser, new[]{ "FirstName", "LastName", "Company" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutData), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutData.Parser, new[]{ "RequestName", "Version", "RequestType", "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.LicenseComplianceComponentData), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.LicenseComplianceComponentData.Parser, new[]{ "ComponentData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.LicenseComplianceData), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.LicenseComplianceData.Parser, new[]{ "ComponentName", "ComponentVersion", "ComponentData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutResult), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CheckoutResult.Parser, new[]{ "CheckoutData", "Status", "ParentPackageName", "IsCheckoutFromServer", "WhenDoesSuccessExpire", "WhenDoesFullDemoExpire", "PotentialDemoDays", "PotentialFullDemoDays", "IsSuccessFromBackupLicense", "IsLocalLicenseExpired", "ClockRollbackOnLocalSystem", "CanExtendDemo", "ComplianceData", "ExpiredComplianceData", "FailureMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CustomWizardInfo), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CustomWizardInfo.Parser, new[]{ "WizardMode", "ProductName", "Version", "DemoStartMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.WizardResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.WizardResponse.Parser, new[]{ "AllActivationsSuccessful", "ActivationAttempted", "ActivationResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ActivationResultByCheckoutData), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.ActivationResultByCheckoutData.Parser, new[]{ "CheckoutData", "ActivationResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.PackageActivationRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.PackageActivationRequest.Parser, new[]{ "PackageName", "PackageVersion", "SerialNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.VlaPolicyResult), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.VlaPolicyResult.Parser, new[]{ "ServerName", "ServerPolicyVersion", "ResultInt", "ResultString", "Status" }, new[]{ "ServerPolicyVersion", "ResultInt" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CreateSessionRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CreateSessionRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CreateSessionResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.CreateSessionResponse.Parser, new[]{ "SessionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.DeleteSessionRequest), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.DeleteSessionRequest.Parser, new[]{ "SessionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.DeleteSessionResponse), global::NationalInstruments.LicenseManagement.NilmCompatibility.V1.DeleteSessionResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Enums
  /// <summary>
  /// First entry in the enum array passed to FromGeneratedCode, matching its place among the enums
  /// here. CheckoutRequest and CustomWizardInfo both register a property named DemoStartMode.
  /// Values 0 through 3 have no gaps. The numbers, not the C# names, are what serialize, so members
  /// can be renamed but must keep their numbers.
  /// </summary>
  public enum DemoStartMode {
    /// <summary>
    /// Zero is the default of an unset enum field, so a message that never assigns a mode carries
    /// this member. Code that branches on the mode must decide how to treat it, since it is none of
    /// the three named choices.
    /// </summary>
    [pbr::OriginalName("DEMO_START_MODE_UNSPECIFIED")] DemoStartModeUnspecified = 0,
    /// <summary>
    /// Wire number 1. OriginalName keeps the upper snake case form of the name, which the library's
    /// JSON formatting and parsing use in place of the C# member name.
    /// </summary>
    [pbr::OriginalName("DEMO_START_MODE_BEGIN_ANY_VERSION_DEMO")] DemoStartModeBeginAnyVersionDemo = 1,
    /// <summary>
    /// Wire number 2. Its JSON text is DEMO_START_MODE_BEGIN_ONLY_SAME_VERSION_DEMO, so JSON input
    /// must use that spelling and not DemoStartModeBeginOnlySameVersionDemo.
    /// </summary>
    [pbr::OriginalName("DEMO_START_MODE_BEGIN_ONLY_SAME_VERSION_DEMO")] DemoStartModeBeginOnlySameVersionDemo = 2,
    /// <summary>
    /// Highest defined value. A peer may send 4 or more, and the C# enum type can still hold such a
    /// number. For example, (DemoStartMode)4 equals no named member and falls through a switch that
    /// lacks a default branch.
    /// </summary>
    [pbr::OriginalName("DEMO_START_MODE_DO_NOT_BEGIN_DEMO")] DemoStartModeDoNotBeginDemo = 3,
  }

  /// <summary>
  /// Second entry in the enum array given to FromGeneratedCode. CheckoutData registers a property
  /// named RequestType next to RequestName, Version and ClientId. Four members run from 0 to 3 with
  /// no gaps.
  /// </summary>
  public enum RequestType {
    /// <summary>
    /// Default for unset fields. Handlers that must pick among the component, package and family
    /// members need a fallback for this one, because zero names none of them.
    /// </summary>
    [pbr::OriginalName("REQUEST_TYPE_UNSPECIFIED")] RequestTypeUnspecified = 0,
    /// <summary>
    /// Wire number 1. Enum values are written as varints, so each of these small numbers takes a
    /// single byte on the wire.
    /// </summary>
    [pbr::OriginalName("REQUEST_TYPE_COMPONENT")] RequestTypeComponent = 1,
    /// <summary>
    /// Wire number 2. Through OriginalName, its JSON spelling is REQUEST_TYPE_PACKAGE.
    /// </summary>
    [pbr::OriginalName("REQUEST_TYPE_PACKAGE")] RequestTypePackage = 2,
    /// <summary>
    /// Largest value in the set. Casting an int outside 0 to 3, such as (RequestType)7, compiles
    /// and runs without error, so range checks must be written explicitly.
    /// </summary>
    [pbr::OriginalName("REQUEST_TYPE_FAMILY")] RequestTypeFamily = 3,
  }

  /// <summary>
  /// Third in the enum array. CheckoutResult registers a Status property, with a FailureMessage
  /// property beside it. Five values from 0 to 4 name an unspecified default, three success kinds
  /// and one failure kind.
  /// </summary>
  public enum CheckoutStatus {
    /// <summary>
    /// Unset default. A status that is never set reads back as this member, which is neither a
    /// success nor the failure value. A check written as status != CheckoutStatusFailure therefore
    /// lets it pass.
    /// </summary>
    [pbr::OriginalName("CHECKOUT_STATUS_UNSPECIFIED")] CheckoutStatusUnspecified = 0,
    /// <summary>
    /// Wire number 1. Testing for success by equality with this member alone does not match the two
    /// demo success members at 2 and 3.
    /// </summary>
    [pbr::OriginalName("CHECKOUT_STATUS_SUCCESS")] CheckoutStatusSuccess = 1,
    /// <summary>
    /// Wire number 2. Through OriginalName, its JSON spelling is CHECKOUT_STATUS_FULL_DEMO_SUCCESS.
    /// </summary>
    [pbr::OriginalName("CHECKOUT_STATUS_FULL_DEMO_SUCCESS")] CheckoutStatusFullDemoSuccess = 2,
    /// <summary>
    /// Wire number 3. A range test such as status &gt;= 1 &amp;&amp; status &lt;= 3 selects the
    /// three success-named members 1, 2 and 3, and excludes failure at 4 and the default at 0.
    /// </summary>
    [pbr::OriginalName("CHECKOUT_STATUS_DEMO_SUCCESS")] CheckoutStatusDemoSuccess = 3,
    /// <summary>
    /// Highest value. A number above 4 from a peer is held as an unnamed CheckoutStatus and matches
    /// none of the five members.
    /// </summary>
    [pbr::OriginalName("CHECKOUT_STATUS_FAILURE")] CheckoutStatusFailure = 4,
  }

  /// <summary>
  /// Fourth in the enum array. CustomWizardInfo registers a WizardMode property alongside
  /// ProductName, Version and DemoStartMode. Members run from 0 to 4 without gaps and carry no
  /// Flags attribute.
  /// </summary>
  public enum WizardMode {
    /// <summary>
    /// Unset default, so a CustomWizardInfo built without a mode carries 0 here.
    /// </summary>
    [pbr::OriginalName("WIZARD_MODE_UNSPECIFIED")] WizardModeUnspecified = 0,
    /// <summary>
    /// Wire number 1. Its JSON spelling is WIZARD_MODE_LAUNCH_PRODUCT.
    /// </summary>
    [pbr::OriginalName("WIZARD_MODE_LAUNCH_PRODUCT")] WizardModeLaunchProduct = 1,
    /// <summary>
    /// Wire number 2. These are distinct modes, not bit flags: 1 and 2 OR together to 3 (binary 01
    /// | 10 = 11), which would be read as the next member. Modes should be assigned, not combined.
    /// </summary>
    [pbr::OriginalName("WIZARD_MODE_ACTIVATE_REQUEST")] WizardModeActivateRequest = 2,
    /// <summary>
    /// Wire number 3, the same number that 1 | 2 produces. This is why a combined value cannot be
    /// told apart from this member.
    /// </summary>
    [pbr::OriginalName("WIZARD_MODE_ACTIVATE_ALL")] WizardModeActivateAll = 3,
    /// <summary>
    /// Highest mode, wire number 4. A value above 4 from a peer has no name to format, so the
    /// library's JSON output shows it as its number.
    /// </summary>
    [pbr::OriginalName("WIZARD_MODE_EXTEND_EVALUATION_REQUEST")] WizardModeExtendEvaluationRequest = 4,
  }

  /// <summary>
  /// Fifth in the enum array. ActivationResultByCheckoutData registers an ActivationResult property
  /// next to CheckoutData. Eight members run from 0 to 7: one success name, six failure, cancel or
  /// error names, and the default.
  /// </summary>
  public enum ActivationResult {
    /// <summary>
    /// Unset default. A result that was never filled reads as 0 and counts as neither success nor
    /// any failure kind.
    /// </summary>
    [pbr::OriginalName("ACTIVATION_RESULT_UNSPECIFIED")] ActivationResultUnspecified = 0,
    /// <summary>
    /// Wire number 1, the only member whose name marks success. Each value from 2 to 7 carries a
    /// failure, cancel or error name.
    /// </summary>
    [pbr::OriginalName("ACTIVATION_RESULT_SUCCESS")] ActivationResultSuccess = 1,
    /// <summary>
    /// Wire number 2, the general failure name. More specific failure and error members follow it
    /// at 3 and at 5 through 7.
    /// </summary>
    [pbr::OriginalName("ACTIVATION_RESULT_FAILURE")] ActivationResultFailure = 2,
    /// <summary>
    /// Wire number 3. Code that tests only for equality with ActivationResultFailure misses this
    /// member, even though its name also marks a failure.
    /// </summary>
    [pbr::OriginalName("ACTIVATION_RESULT_FAILURE_LICENSE_FILE_NOT_PRESENT")] ActivationResultFailureLicenseFileNotPresent = 3,
    /// <summary>
    /// Wire number 4, which sits among the failure values. A check such as result &gt;=
    /// ActivationResultFailure groups cancel with failures, so it needs its own branch if it is to
    /// be handled differently.
    /// </summary>
    [pbr::OriginalName("ACTIVATION_RESULT_CANCELED")] ActivationResultCanceled = 4,
    /// <summary>
    /// Wire number 5. Its JSON spelling is ACTIVATION_RESULT_SERVER_ERROR.
    /// </summary>
    [pbr::OriginalName("ACTIVATION_RESULT_SERVER_ERROR")] ActivationResultServerError = 5,
    /// <summary>
    /// Wire number 6. Like the other members here, it encodes on the wire as a one-byte varint.
    /// </summary>
    [pbr::OriginalName("ACTIVATION_RESULT_NETWORK_CONNECTION_ERROR")] ActivationResultNetworkConnectionError = 6,
    /// <summary>
    /// Highest value, at 7. A peer that sends 8 yields (ActivationResult)8, which a switch over the
    /// eight named members does not match.
    /// </summary>
    [pbr::OriginalName("ACTIVATION_RESULT_UNKNOWN_ERROR")] ActivationResultUnknownError = 7,
  }

  /// <summary>
  /// Sixth in the enum array. Seven members run from 0 to 6: one full success, one partial success,
  /// four failure names and the default.
  /// </summary>
  public enum MultipleActivationResult {
    /// <summary>
    /// Unset default. A value left unset reads here and is neither success nor failure.
    /// </summary>
    [pbr::OriginalName("MULTIPLE_ACTIVATION_RESULT_UNSPECIFIED")] MultipleActivationResultUnspecified = 0,
    /// <summary>
    /// Wire number 1, distinct from partial success at 2. A check for full success must compare
    /// with this member alone.
    /// </summary>
    [pbr::OriginalName("MULTIPLE_ACTIVATION_RESULT_SUCCESS")] MultipleActivationResultSuccess = 1,
    /// <summary>
    /// Wire number 2. A range test such as result &gt;= 3 &amp;&amp; result &lt;= 6 selects the
    /// four failure-named members and excludes both success members at 1 and 2.
    /// </summary>
    [pbr::OriginalName("MULTIPLE_ACTIVATION_RESULT_PARTIAL_SUCCESS")] MultipleActivationResultPartialSuccess = 2,
    /// <summary>
    /// Wire number 3, the general failure. Members 4 through 6 add more specific failure names
    /// after it.
    /// </summary>
    [pbr::OriginalName("MULTIPLE_ACTIVATION_RESULT_FAILURE")] MultipleActivationResultFailure = 3,
    /// <summary>
    /// Wire number 4. The network error in ActivationResult is 6, so converting between the two
    /// enums needs an explicit mapping, not a cast.
    /// </summary>
    [pbr::OriginalName("MULTIPLE_ACTIVATION_RESULT_FAILURE_NETWORK")] MultipleActivationResultFailureNetwork = 4,
    /// <summary>
    /// Wire number 5. ActivationResultCanceled is 4, so casting that value directly into this enum
    /// would land on the network failure member instead of this one.
    /// </summary>
    [pbr::OriginalName("MULTIPLE_ACTIVATION_RESULT_FAILURE_CANCELED")] MultipleActivationResultFailureCanceled = 5,
    /// <summary>
    /// Highest value, 6. Its JSON spelling is MULTIPLE_ACTIVATION_RESULT_FAILURE_UNKNOWN, and any
    /// number above 6 stays an unnamed value of this type.
    /// </summary>
    [pbr::OriginalName("MULTIPLE_ACTIVATION_RESULT_FAILURE_UNKNOWN")] MultipleActivationResultFailureUnknown = 6,
  }

  /// <summary>
  /// Seventh and last in the enum array, matching its position as the last enum declared here.
  /// VlaPolicyResult registers a Status property beside ResultInt and ResultString. Five members
  /// run from 0 to 4.
  /// </summary>
  public enum VlaPolicyStatus {
    /// <summary>
    /// Unset default at 0. A VlaPolicyResult whose status was never set reads as this member, not
    /// as success or failure.
    /// </summary>
    [pbr::OriginalName("VLA_POLICY_STATUS_UNSPECIFIED")] VlaPolicyStatusUnspecified = 0,
    /// <summary>
    /// Wire number 1, the only member whose name marks success. Numbers 2 to 4 carry not-supported,
    /// timeout and failure names.
    /// </summary>
    [pbr::OriginalName("VLA_POLICY_STATUS_SUCCESS")] VlaPolicyStatusSuccess = 1,
    /// <summary>
    /// Wire number 2. Code that checks only for equality with VlaPolicyStatusFailure does not catch
    /// this member or the timeout member.
    /// </summary>
    [pbr::OriginalName("VLA_POLICY_STATUS_NOT_SUPPORTED")] VlaPolicyStatusNotSupported = 2,
    /// <summary>
    /// Wire number 3. GetVlaPolicyValueRequest registers a Timeout property, and its JSON spelling
    /// here is VLA_POLICY_STATUS_TIMEOUT.
    /// </summary>
    [pbr::OriginalName("VLA_POLICY_STATUS_TIMEOUT")] VlaPolicyStatusTimeout = 3,
    /// <summary>
    /// Highest value, 4. A test such as status &gt;= 2 selects the three non-success named members,
    /// 2, 3 and 4, and skips both the default and success.
    /// </summary>
    [pbr::OriginalName("VLA_POLICY_STATUS_FAILURE")] VlaPolicyStatusFailure = 4,
  }

  #endregion

}

#endregion Designer generated code
