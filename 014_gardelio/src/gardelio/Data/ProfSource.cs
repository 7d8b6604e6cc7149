/*
 * Profiling sources numbered one to seven, so zero names no member.
 */
namespace gardelio.Data {
     public enum ProfSource { User = 1, Auto = 2,  Fast = 3, None  =4, DataSample = 5, FullData = 6, Prediction = 7}
  }
