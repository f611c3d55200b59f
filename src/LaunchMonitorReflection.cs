#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LaunchMonitor.Proto {

  /// <summary>Holder for reflection information generated from LaunchMonitor.proto</summary>
  public static class LaunchMonitorReflection {

    #region Descriptor
    /// <summary>
    /// Set only inside the static constructor. The runtime runs that constructor once and makes
    /// other threads wait until it finishes, so reads through Descriptor need no lock and never see
    /// a half-built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point for reflection over the schema. The returned FileDescriptor lists its message
    /// and enum descriptors, so callers can find a message by name or walk its fields without
    /// referring to the concrete classes.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy creation here. The first touch of this property triggers the static constructor,
      // which has already filled the field by the time the getter body runs.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs before any member of the class is first used. If decoding or descriptor building
    /// throws, the runtime wraps the error in TypeInitializationException. Every later access to
    /// this class then throws again rather than retrying, so a broken schema block leaves the class
    /// unusable for the rest of the process.
    /// </summary>
    static LaunchMonitorReflection() {
      // The literal pieces are constant strings, so C# joins them at build time and no
      // concatenation happens at run time. The text must stay valid base64, because a stray
      // character makes FromBase64String throw FormatException. The decoded bytes must also
      // describe the same messages, fields and enums that the table passed to FromGeneratedCode
      // names.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChNMYXVuY2hNb25pdG9yLnByb3RvEhNMYXVuY2hNb25pdG9yLlByb3RvIpwB" +
          "CgxXcmFwcGVyUHJvdG8SNQoFZXZlbnQYHiABKAsyIS5MYXVuY2hNb25pdG9y" +
          "LlByb3RvLkV2ZW50U2hhcmluZ0gAiAEBEj8KB3NlcnZpY2UYJiABKAsyKS5M" +
          "YXVuY2hNb25pdG9yLlByb3RvLkxhdW5jaE1vbml0b3JTZXJ2aWNlSAGIAQFC" +
          "CAoGX2V2ZW50QgoKCF9zZXJ2aWNlIqQJChRMYXVuY2hNb25pdG9yU2Vydmlj" +
          "ZRI/Cg5zdGF0dXNfcmVxdWVzdBgBIAEoCzIiLkxhdW5jaE1vbml0b3IuUHJv" +
          "dG8uU3RhdHVzUmVxdWVzdEgAiAEBEkEKD3N0YXR1c19yZXNwb25zZRgCIAEo" +
          "CzIjLkxhdW5jaE1vbml0b3IuUHJvdG8uU3RhdHVzUmVzcG9uc2VIAYgBARJA" +
          "Cg93YWtlX3VwX3JlcXVlc3QYAyABKAsyIi5MYXVuY2hNb25pdG9yLlByb3Rv" +
          "Lldha2VVcFJlcXVlc3RIAogBARJCChB3YWtlX3VwX3Jlc3BvbnNlGAQgASgL" +
          "MiMuTGF1bmNoTW9uaXRvci5Qcm90by5XYWtlVXBSZXNwb25zZUgDiAEBEjsK" +
          "DHRpbHRfcmVxdWVzdBgFIAEoCzIgLkxhdW5jaE1vbml0b3IuUHJvdG8uVGls" +
          "dFJlcXVlc3RIBIgBARI9Cg10aWx0X3Jlc3BvbnNlGAYgASgLMiEuTGF1bmNo" +
          "TW9uaXRvci5Qcm90by5UaWx0UmVzcG9uc2VIBYgBARJVChZzdGFydF90aWx0" +
          "X2NhbF9yZXF1ZXN0GAcgASgLMjAuTGF1bmNoTW9uaXRvci5Qcm90by5TdGFy" +
          "dFRpbHRDYWxpYnJhdGlvblJlcXVlc3RIBogBARJXChdzdGFydF90aWx0X2Nh" +
          "bF9yZXNwb25zZRgIIAEoCzIxLkxhdW5jaE1vbml0b3IuUHJvdG8uU3RhcnRU" +
          "aWx0Q2FsaWJyYXRpb25SZXNwb25zZUgHiAEBElUKFnJlc2V0X3RpbHRfY2Fs" +
          "X3JlcXVlc3QYCSABKAsyMC5MYXVuY2hNb25pdG9yLlByb3RvLlJlc2V0VGls" +
          "dENhbGlicmF0aW9uUmVxdWVzdEgIiAEBElcKF3Jlc2V0X3RpbHRfY2FsX3Jl" +
          "c3BvbnNlGAogASgLMjEuTGF1bmNoTW9uaXRvci5Qcm90by5SZXNldFRpbHRD" +
          "YWxpYnJhdGlvblJlc3BvbnNlSAmIAQESSAoTc2hvdF9jb25maWdfcmVxdWVz" +
          "dBgLIAEoCzImLkxhdW5jaE1vbml0b3IuUHJvdG8uU2hvdENvbmZpZ1JlcXVl" +
          "c3RICogBARJKChRzaG90X2NvbmZpZ19yZXNwb25zZRgMIAEoCzInLkxhdW5j" +
          "aE1vbml0b3IuUHJvdG8uU2hvdENvbmZpZ1Jlc3BvbnNlSAuIAQFCEQoPX3N0" +
          "YXR1c19yZXF1ZXN0QhIKEF9zdGF0dXNfcmVzcG9uc2VCEgoQX3dha2VfdXBf" +
          "cmVxdWVzdEITChFfd2FrZV91cF9yZXNwb25zZUIPCg1fdGlsdF9yZXF1ZXN0" +
          "QhAKDl90aWx0X3Jlc3BvbnNlQhkKF19zdGFydF90aWx0X2NhbF9yZXF1ZXN0" +
          "QhoKGF9zdGFydF90aWx0X2NhbF9yZXNwb25zZUIZChdfcmVzZXRfdGlsdF9j" +
          "YWxfcmVxdWVzdEIaChhfcmVzZXRfdGlsdF9jYWxfcmVzcG9uc2VCFgoUX3No" +
          "b3RfY29uZmlnX3JlcXVlc3RCFwoVX3Nob3RfY29uZmlnX3Jlc3BvbnNlIg8K" +
          "DVN0YXR1c1JlcXVlc3QiSgoOU3RhdHVzUmVzcG9uc2USLgoFc3RhdGUYASAB" +
          "KAsyGi5MYXVuY2hNb25pdG9yLlByb3RvLlN0YXRlSACIAQFCCAoGX3N0YXRl" +
          "Ig8KDVdha2VVcFJlcXVlc3QiqQEKDldha2VVcFJlc3BvbnNlEkcKBnN0YXR1" +
          "cxgBIAEoDjIyLkxhdW5jaE1vbml0b3IuUHJvdG8uV2FrZVVwUmVzcG9uc2Uu" +
          "UmVzcG9uc2VTdGF0dXNIAIgBASJDCg5SZXNwb25zZVN0YXR1cxILCgdTVUND" +
          "RVNTEAASEQoNQUxSRUFEWV9BV0FLRRABEhEKDVVOS05PV05fRVJST1IQAkIJ" +
          "Cgdfc3RhdHVzIg0KC1RpbHRSZXF1ZXN0IkUKDFRpbHRSZXNwb25zZRIsCgR0" +
          "aWx0GAEgASgLMhkuTGF1bmNoTW9uaXRvci5Qcm90by5UaWx0SACIAQFCBwoF" +
          "X3RpbHQiHQobU3RhcnRUaWx0Q2FsaWJyYXRpb25SZXF1ZXN0IsEBChxTdGFy" +
          "dFRpbHRDYWxpYnJhdGlvblJlc3BvbnNlElgKBnN0YXR1cxgBIAEoDjJDLkxh" +
          "dW5jaE1vbml0b3IuUHJvdG8uU3RhcnRUaWx0Q2FsaWJyYXRpb25SZXNwb25z" +
          "ZS5DYWxpYnJhdGlvblN0YXR1c0gAiAEBIjwKEUNhbGlicmF0aW9uU3RhdHVz" +
          "EgsKB1NUQVJURUQQABIPCgtJTl9QUk9HUkVTUxABEgkKBUVSUk9SEAJCCQoH" +
          "X3N0YXR1cyJJChtSZXNldFRpbHRDYWxpYnJhdGlvblJlcXVlc3QSGQoMc2hv" +
          "dWxkX3Jlc2V0GAEgASgISACIAQFCDwoNX3Nob3VsZF9yZXNldCLZAQocUmVz" +
          "ZXRUaWx0Q2FsaWJyYXRpb25SZXNwb25zZRJNCgZzdGF0dXMYASABKA4yOC5M" +
          "YXVuY2hNb25pdG9yLlByb3RvLlJlc2V0VGlsdENhbGlicmF0aW9uUmVzcG9u" +
          "c2UuU3RhdHVzSACIAQEiXwoGU3RhdHVzEgsKB1VOS05PV04QABINCglDQU5f" +
          "UkVTRVQQARIRCg1BTFJFQURZX1JFU0VUEAISFAoQUkVTRVRfU1VDQ0VTU0ZV" +
          "TBADEhAKDENBTk5PVF9SRVNFVBAEQgkKB19zdGF0dXMi1QEKEVNob3RDb25m" +
          "aWdSZXF1ZXN0EhgKC3RlbXBlcmF0dXJlGAEgASgCSACIAQESFQoIaHVtaWRp" +
          "dHkYAiABKAJIAYgBARIVCghhbHRpdHVkZRgDIAEoAkgCiAEBEhgKC2Fpcl9k" +
          "ZW5zaXR5GAQgASgCSAOIAQESFgoJdGVlX3JhbmdlGAUgASgCSASIAQFCDgoM" +
          "X3RlbXBlcmF0dXJlQgsKCV9odW1pZGl0eUILCglfYWx0aXR1ZGVCDgoMX2Fp" +
          "cl9kZW5zaXR5QgwKCl90ZWVfcmFuZ2UiNgoSU2hvdENvbmZpZ1Jlc3BvbnNl" +
          "EhQKB3N1Y2Nlc3MYASABKAhIAIgBAUIKCghfc3VjY2VzcyLYAwoMRXZlbnRT" +
          "aGFyaW5nEkUKEXN1YnNjcmliZV9yZXF1ZXN0GAEgASgLMiUuTGF1bmNoTW9u" +
          "aXRvci5Qcm90by5TdWJzY3JpYmVSZXF1ZXN0SACIAQESRgoRc3Vic2NyaWJl" +
          "X3Jlc3Bvc2UYAiABKAsyJi5MYXVuY2hNb25pdG9yLlByb3RvLlN1YnNjcmli" +
          "ZVJlc3BvbnNlSAGIAQESQQoMbm90aWZpY2F0aW9uGAMgASgLMiYuTGF1bmNo" +
          "TW9uaXRvci5Qcm90by5BbGVydE5vdGlmaWNhdGlvbkgCiAEBEkYKD3N1cHBv" +
          "cnRfcmVxdWVzdBgEIAEoCzIoLkxhdW5jaE1vbml0b3IuUHJvdG8uQWxlcnRT" +
          "dXBwb3J0UmVxdWVzdEgDiAEBEkgKEHN1cHBvcnRfcmVzcG9uc2UYBSABKAsy" +
          "KS5MYXVuY2hNb25pdG9yLlByb3RvLkFsZXJ0U3VwcG9ydFJlc3BvbnNlSASI" +
          "AQFCFAoSX3N1YnNjcmliZV9yZXF1ZXN0QhQKEl9zdWJzY3JpYmVfcmVzcG9z" +
          "ZUIPCg1fbm90aWZpY2F0aW9uQhIKEF9zdXBwb3J0X3JlcXVlc3RCEwoRX3N1" +
          "cHBvcnRfcmVzcG9uc2UiRQoQU3Vic2NyaWJlUmVxdWVzdBIxCgZhbGVydHMY" +
          "ASADKAsyIS5MYXVuY2hNb25pdG9yLlByb3RvLkFsZXJ0TWVzc2FnZSLRAgoR" +
          "U3Vic2NyaWJlUmVzcG9uc2USTwoMYWxlcnRfc3RhdHVzGAEgAygLMjkuTGF1" +
          "bmNoTW9uaXRvci5Qcm90by5TdWJzY3JpYmVSZXNwb25zZS5BbGVydFN0YXR1" +
          "c01lc3NhZ2Ua6gEKEkFsZXJ0U3RhdHVzTWVzc2FnZRJfChBzdWJzY3JpYmVf" +
          "c3RhdHVzGAEgASgOMkAuTGF1bmNoTW9uaXRvci5Qcm90by5TdWJzY3JpYmVS" +
          "ZXNwb25zZS5BbGVydFN0YXR1c01lc3NhZ2UuU3RhdHVzSACIAQESNAoEdHlw" +
          "ZRgCIAEoCzIhLkxhdW5jaE1vbml0b3IuUHJvdG8uQWxlcnRNZXNzYWdlSAGI" +
          "AQEiHwoGU3RhdHVzEgsKB1NVQ0NFU1MQABIICgRGQUlMEAFCEwoRX3N1YnNj" +
          "cmliZV9zdGF0dXNCBwoFX3R5cGUiFQoTQWxlcnRTdXBwb3J0UmVxdWVzdCKS" +
          "AQoUQWxlcnRTdXBwb3J0UmVzcG9uc2USSgoQc3VwcG9ydGVkX2FsZXJ0cxgB" +
          "IAMoDjIwLkxhdW5jaE1vbml0b3IuUHJvdG8uQWxlcnROb3RpZmljYXRpb24u" +
          "QWxlcnRUeXBlEhsKDnZlcnNpb25fbnVtYmVyGAIgASgNSACIAQFCEQoPX3Zl" +
          "cnNpb25fbnVtYmVyIoABCgxBbGVydE1lc3NhZ2USQwoEdHlwZRgBIAEoDjIw" +
          "LkxhdW5jaE1vbml0b3IuUHJvdG8uQWxlcnROb3RpZmljYXRpb24uQWxlcnRU" +
          "eXBlSACIAQESFQoIaW50ZXJ2YWwYAiABKA1IAYgBAUIHCgVfdHlwZUILCglf" +
          "aW50ZXJ2YWwigwIKEUFsZXJ0Tm90aWZpY2F0aW9uEkMKBHR5cGUYASABKA4y" +
          "MC5MYXVuY2hNb25pdG9yLlByb3RvLkFsZXJ0Tm90aWZpY2F0aW9uLkFsZXJ0" +
          "VHlwZUgAiAEBEkIKEUFsZXJ0Tm90aWZpY2F0aW9uGOkHIAEoCzIhLkxhdW5j" +
          "aE1vbml0b3IuUHJvdG8uQWxlcnREZXRhaWxzSAGIAQEiRgoJQWxlcnRUeXBl" +
          "EhIKDkFDVElWSVRZX1NUQVJUEAASEQoNQUNUSVZJVFlfU1RPUBABEhIKDkxB" +
          "VU5DSF9NT05JVE9SEAhCBwoFX3R5cGVCFAoSX0FsZXJ0Tm90aWZpY2F0aW9u" +
          "Ip4CCgxBbGVydERldGFpbHMSLgoFc3RhdGUYASABKAsyGi5MYXVuY2hNb25p" +
          "dG9yLlByb3RvLlN0YXRlSACIAQESMgoHbWV0cmljcxgCIAEoCzIcLkxhdW5j" +
          "aE1vbml0b3IuUHJvdG8uTWV0cmljc0gBiAEBEi4KBWVycm9yGAMgASgLMhou" +
          "TGF1bmNoTW9uaXRvci5Qcm90by5FcnJvckgCiAEBEkUKEHRpbHRfY2FsaWJy" +
          "YXRpb24YBCABKAsyJi5MYXVuY2hNb25pdG9yLlByb3RvLkNhbGlicmF0aW9u" +
          "U3RhdHVzSAOIAQFCCAoGX3N0YXRlQgoKCF9tZXRyaWNzQggKBl9lcnJvckIT" +
          "ChFfdGlsdF9jYWxpYnJhdGlvbiKzAQoFU3RhdGUSOAoFc3RhdGUYASABKA4y" +
          "JC5MYXVuY2hNb25pdG9yLlByb3RvLlN0YXRlLlN0YXRlVHlwZUgAiAEBImYK" +
          "CVN0YXRlVHlwZRILCgdTVEFOREJZEAASFQoRSU5URVJGRVJFTkNFX1RFU1QQ" +
          "ARILCgdXQUlUSU5HEAISDQoJUkVDT1JESU5HEAMSDgoKUFJPQ0VTU0lORxAE" +
          "EgkKBUVSUk9SEAVCCAoGX3N0YXRlIuECChFDYWxpYnJhdGlvblN0YXR1cxJG" +
          "CgZzdGF0dXMYASABKA4yMS5MYXVuY2hNb25pdG9yLlByb3RvLkNhbGlicmF0" +
          "aW9uU3RhdHVzLlN0YXR1c1R5cGVIAIgBARJNCgZyZXN1bHQYAiABKA4yOC5M" +
          "YXVuY2hNb25pdG9yLlByb3RvLkNhbGlicmF0aW9uU3RhdHVzLkNhbGlicmF0" +
          "aW9uUmVzdWx0SAGIAQEiYQoKU3RhdHVzVHlwZRILCgdVTktOT1dOEAASDQoJ" +
          "SU5fQk9VTkRTEAESGwoXUkVDQUxJQlJBVElPTl9TVUdHRVNURUQQAhIaChZS" +
          "RUNBTElCUkFUSU9OX1JFUVVJUkVEEAMiPAoRQ2FsaWJyYXRpb25SZXN1bHQS" +
          "CwoHU1VDQ0VTUxAAEgkKBUVSUk9SEAESDwoLVU5JVF9NT1ZJTkcQAkIJCgdf" +
          "c3RhdHVzQgkKB19yZXN1bHQi3AIKBUVycm9yEjcKBGNvZGUYASABKA4yJC5M" +
          "YXVuY2hNb25pdG9yLlByb3RvLkVycm9yLkVycm9yQ29kZUgAiAEBEjoKCHNl" +
          "dmVyaXR5GAIgASgOMiMuTGF1bmNoTW9uaXRvci5Qcm90by5FcnJvci5TZXZl" +
          "cml0eUgBiAEBEjIKCmRldmljZVRpbHQYAyABKAsyGS5MYXVuY2hNb25pdG9y" +
          "LlByb3RvLlRpbHRIAogBASJUCglFcnJvckNvZGUSCwoHVU5LTk9XThAAEg8K" +
          "C09WRVJIRUFUSU5HEAESFAoQUkFEQVJfU0FUVVJBVElPThACEhMKD1BMQVRG" +
          "T1JNX1RJTFRFRBADIi8KCFNldmVyaXR5EgsKB1dBUk5JTkcQABILCgdTRVJJ" +
          "T1VTEAESCQoFRkFUQUwQAkIHCgVfY29kZUILCglfc2V2ZXJpdHlCDQoLX2Rl" +
          "dmljZVRpbHQiQAoEVGlsdBIRCgRyb2xsGAEgASgCSACIAQESEgoFcGl0Y2gY" +
          "AiABKAJIAYgBAUIHCgVfcm9sbEIICgZfcGl0Y2giiwMKB01ldHJpY3MSFAoH" +
          "c2hvdF9pZBgBIAEoDUgAiAEBEj0KCXNob3RfdHlwZRgCIAEoDjIlLkxhdW5j" +
          "aE1vbml0b3IuUHJvdG8uTWV0cmljcy5TaG90VHlwZUgBiAEBEjsKDGJhbGxf" +
          "bWV0cmljcxgDIAEoCzIgLkxhdW5jaE1vbml0b3IuUHJvdG8uQmFsbE1ldHJp" +
          "Y3NIAogBARI7CgxjbHViX21ldHJpY3MYBCABKAsyIC5MYXVuY2hNb25pdG9y" +
          "LlByb3RvLkNsdWJNZXRyaWNzSAOIAQESPQoNc3dpbmdfbWV0cmljcxgFIAEo" +
          "CzIhLkxhdW5jaE1vbml0b3IuUHJvdG8uU3dpbmdNZXRyaWNzSASIAQEiJAoI" +
          "U2hvdFR5cGUSDAoIUFJBQ1RJQ0UQABIKCgZOT1JNQUwQAUIKCghfc2hvdF9p" +
          "ZEIMCgpfc2hvdF90eXBlQg8KDV9iYWxsX21ldHJpY3NCDwoNX2NsdWJfbWV0" +
          "cmljc0IQCg5fc3dpbmdfbWV0cmljcyK9BAoLQmFsbE1ldHJpY3MSGQoMbGF1" +
          "bmNoX2FuZ2xlGAEgASgCSACIAQESHQoQbGF1bmNoX2RpcmVjdGlvbhgCIAEo" +
          "AkgBiAEBEhcKCmJhbGxfc3BlZWQYAyABKAJIAogBARIWCglzcGluX2F4aXMY" +
          "BCABKAJIA4gBARIXCgp0b3RhbF9zcGluGAUgASgCSASIAQESWAoVc3Bpbl9j" +
          "YWxjdWxhdGlvbl90eXBlGAYgASgOMjQuTGF1bmNoTW9uaXRvci5Qcm90by5C" +
          "YWxsTWV0cmljcy5TcGluQ2FsY3VsYXRpb25UeXBlSAWIAQESSgoOZ29sZl9i" +
          "YWxsX3R5cGUYByABKA4yLS5MYXVuY2hNb25pdG9yLlByb3RvLkJhbGxNZXRy" +
          "aWNzLkdvbGZCYWxsVHlwZUgGiAEBIkoKE1NwaW5DYWxjdWxhdGlvblR5cGUS" +
          "CQoFUkFUSU8QABIPCgtCQUxMX0ZMSUdIVBABEgkKBU9USEVSEAISDAoITUVB" +
          "U1VSRUQQAyI5CgxHb2xmQmFsbFR5cGUSCwoHVU5LTk9XThAAEhAKDENPTlZF" +
          "TlRJT05BTBABEgoKBk1BUktFRBACQg8KDV9sYXVuY2hfYW5nbGVCEwoRX2xh" +
          "dW5jaF9kaXJlY3Rpb25CDQoLX2JhbGxfc3BlZWRCDAoKX3NwaW5fYXhpc0IN" +
          "CgtfdG90YWxfc3BpbkIYChZfc3Bpbl9jYWxjdWxhdGlvbl90eXBlQhEKD19n" +
          "b2xmX2JhbGxfdHlwZSLPAQoLQ2x1Yk1ldHJpY3MSHAoPY2x1Yl9oZWFkX3Nw" +
          "ZWVkGAEgASgCSACIAQESHAoPY2x1Yl9hbmdsZV9mYWNlGAIgASgCSAGIAQES" +
          "HAoPY2x1Yl9hbmdsZV9wYXRoGAMgASgCSAKIAQESGQoMYXR0YWNrX2FuZ2xl" +
          "GAQgASgCSAOIAQFCEgoQX2NsdWJfaGVhZF9zcGVlZEISChBfY2x1Yl9hbmds" +
          "ZV9mYWNlQhIKEF9jbHViX2FuZ2xlX3BhdGhCDwoNX2F0dGFja19hbmdsZSKu" +
          "AgoMU3dpbmdNZXRyaWNzEiIKFWJhY2tfc3dpbmdfc3RhcnRfdGltZRgBIAEo" +
          "DUgAiAEBEiIKFWRvd25fc3dpbmdfc3RhcnRfdGltZRgCIAEoDUgBiAEBEhgK" +
          "C2ltcGFjdF90aW1lGAMgASgNSAKIAQESJAoXZm9sbG93X3Rocm91Z2hfZW5k" +
          "X3RpbWUYBCABKA1IA4gBARIfChJlbmRfcmVjb3JkaW5nX3RpbWUYBSABKA1I" +
          "BIgBAUIYChZfYmFja19zd2luZ19zdGFydF90aW1lQhgKFl9kb3duX3N3aW5n" +
          "X3N0YXJ0X3RpbWVCDgoMX2ltcGFjdF90aW1lQhoKGF9mb2xsb3dfdGhyb3Vn" +
          "aF9lbmRfdGltZUIVChNfZW5kX3JlY29yZGluZ190aW1lYgZwcm90bzM=");
      // The empty array means the schema depends on no other descriptor files. The outer
      // GeneratedClrTypeInfo has a null type and parser because it stands for the file itself. Its
      // children pair with the schema's top-level messages by position, so reordering them breaks
      // the mapping. In each entry, the first name array lists C# property names in field order,
      // and the second lists oneof names. For example, AlertSupportResponse has SupportedAlerts
      // and VersionNumber as properties but only VersionNumber as a oneof, since the repeated
      // field has none. State_ and AlertNotification_ end in an underscore because a member cannot
      // share its enclosing type's name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.WrapperProto), global::LaunchMonitor.Proto.WrapperProto.Parser, new[]{ "Event", "Service" }, new[]{ "Event", "Service" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.LaunchMonitorService), global::LaunchMonitor.Proto.LaunchMonitorService.Parser, new[]{ "StatusRequest", "StatusResponse", "WakeUpRequest", "WakeUpResponse", "TiltRequest", "TiltResponse", "StartTiltCalRequest", "StartTiltCalResponse", "ResetTiltCalRequest", "ResetTiltCalResponse", "ShotConfigRequest", "ShotConfigResponse" }, new[]{ "StatusRequest", "StatusResponse", "WakeUpRequest", "WakeUpResponse", "TiltRequest", "TiltResponse", "StartTiltCalRequest", "StartTiltCalResponse", "ResetTiltCalRequest", "ResetTiltCalResponse", "ShotConfigRequest", "ShotConfigResponse" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.StatusRequest), global::LaunchMonitor.Proto.StatusRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.StatusResponse), global::LaunchMonitor.Proto.StatusResponse.Parser, new[]{ "State" }, new[]{ "State" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.WakeUpRequest), global::LaunchMonitor.Proto.WakeUpRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.WakeUpResponse), global::LaunchMonitor.Proto.WakeUpResponse.Parser, new[]{ "Status" }, new[]{ "Status" }, new[]{ typeof(global::LaunchMonitor.Proto.WakeUpResponse.Types.ResponseStatus) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.TiltRequest), global::LaunchMonitor.Proto.TiltRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.TiltResponse), global::LaunchMonitor.Proto.TiltResponse.Parser, new[]{ "Tilt" }, new[]{ "Tilt" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.StartTiltCalibrationRequest), global::LaunchMonitor.Proto.StartTiltCalibrationRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.StartTiltCalibrationResponse), global::LaunchMonitor.Proto.StartTiltCalibrationResponse.Parser, new[]{ "Status" }, new[]{ "Status" }, new[]{ typeof(global::LaunchMonitor.Proto.StartTiltCalibrationResponse.Types.CalibrationStatus) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.ResetTiltCalibrationRequest), global::LaunchMonitor.Proto.ResetTiltCalibrationRequest.Parser, new[]{ "ShouldReset" }, new[]{ "ShouldReset" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.ResetTiltCalibrationResponse), global::LaunchMonitor.Proto.ResetTiltCalibrationResponse.Parser, new[]{ "Status" }, new[]{ "Status" }, new[]{ typeof(global::LaunchMonitor.Proto.ResetTiltCalibrationResponse.Types.Status) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.ShotConfigRequest), global::LaunchMonitor.Proto.ShotConfigRequest.Parser, new[]{ "Temperature", "Humidity", "Altitude", "AirDensity", "TeeRange" }, new[]{ "Temperature", "Humidity", "Altitude", "AirDensity", "TeeRange" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.ShotConfigResponse), global::LaunchMonitor.Proto.ShotConfigResponse.Parser, new[]{ "Success" }, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.EventSharing), global::LaunchMonitor.Proto.EventSharing.Parser, new[]{ "SubscribeRequest", "SubscribeRespose", "Notification", "SupportRequest", "SupportResponse" }, new[]{ "SubscribeRequest", "SubscribeRespose", "Notification", "SupportRequest", "SupportResponse" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.SubscribeRequest), global::LaunchMonitor.Proto.SubscribeRequest.Parser, new[]{ "Alerts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.SubscribeResponse), global::LaunchMonitor.Proto.SubscribeResponse.Parser, new[]{ "AlertStatus" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage), global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage.Parser, new[]{ "SubscribeStatus", "Type" }, new[]{ "SubscribeStatus", "Type" }, new[]{ typeof(global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage.Types.Status) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.AlertSupportRequest), global::LaunchMonitor.Proto.AlertSupportRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.AlertSupportResponse), global::LaunchMonitor.Proto.AlertSupportResponse.Parser, new[]{ "SupportedAlerts", "VersionNumber" }, new[]{ "VersionNumber" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.AlertMessage), global::LaunchMonitor.Proto.AlertMessage.Parser, new[]{ "Type", "Interval" }, new[]{ "Type", "Interval" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.AlertNotification), global::LaunchMonitor.Proto.AlertNotification.Parser, new[]{ "Type", "AlertNotification_" }, new[]{ "Type", "AlertNotification" }, new[]{ typeof(global::LaunchMonitor.Proto.AlertNotification.Types.AlertType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.AlertDetails), global::LaunchMonitor.Proto.AlertDetails.Parser, new[]{ "State", "Metrics", "Error", "TiltCalibration" }, new[]{ "State", "Metrics", "Error", "TiltCalibration" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.State), global::LaunchMonitor.Proto.State.Parser, new[]{ "State_" }, new[]{ "State" }, new[]{ typeof(global::LaunchMonitor.Proto.State.Types.StateType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.CalibrationStatus), global::LaunchMonitor.Proto.CalibrationStatus.Parser, new[]{ "Status", "Result" }, new[]{ "Status", "Result" }, new[]{ typeof(global::LaunchMonitor.Proto.CalibrationStatus.Types.StatusType), typeof(global::LaunchMonitor.Proto.CalibrationStatus.Types.CalibrationResult) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.Error), global::LaunchMonitor.Proto.Error.Parser, new[]{ "Code", "Severity", "DeviceTilt" }, new[]{ "Code", "Severity", "DeviceTilt" }, new[]{ typeof(global::LaunchMonitor.Proto.Error.Types.ErrorCode), typeof(global::LaunchMonitor.Proto.Error.Types.Severity) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.Tilt), global::LaunchMonitor.Proto.Tilt.Parser, new[]{ "Roll", "Pitch" }, new[]{ "Roll", "Pitch" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.Metrics), global::LaunchMonitor.Proto.Metrics.Parser, new[]{ "ShotId", "ShotType", "BallMetrics", "ClubMetrics", "SwingMetrics" }, new[]{ "ShotId", "ShotType", "BallMetrics", "ClubMetrics", "SwingMetrics" }, new[]{ typeof(global::LaunchMonitor.Proto.Metrics.Types.ShotType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.BallMetrics), global::LaunchMonitor.Proto.BallMetrics.Parser, new[]{ "LaunchAngle", "LaunchDirection", "BallSpeed", "SpinAxis", "TotalSpin", "SpinCalculationType", "GolfBallType" }, new[]{ "LaunchAngle", "LaunchDirection", "BallSpeed", "SpinAxis", "TotalSpin", "SpinCalculationType", "GolfBallType" }, new[]{ typeof(global::LaunchMonitor.Proto.BallMetrics.Types.SpinCalculationType), typeof(global::LaunchMonitor.Proto.BallMetrics.Types.GolfBallType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.ClubMetrics), global::LaunchMonitor.Proto.ClubMetrics.Parser, new[]{ "ClubHeadSpeed", "ClubAngleFace", "ClubAnglePath", "AttackAngle" }, new[]{ "ClubHeadSpeed", "ClubAngleFace", "ClubAnglePath", "AttackAngle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LaunchMonitor.Proto.SwingMetrics), global::LaunchMonitor.Proto.SwingMetrics.Parser, new[]{ "BackSwingStartTime", "DownSwingStartTime", "ImpactTime", "FollowThroughEndTime", "EndRecordingTime" }, new[]{ "BackSwingStartTime", "DownSwingStartTime", "ImpactTime", "FollowThroughEndTime", "EndRecordingTime" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
