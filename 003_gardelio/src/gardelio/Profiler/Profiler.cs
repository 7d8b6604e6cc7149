/*
 * Pairs a value with its frequency count in two forms: an immutable class holding any object, and
 * a mutable struct holding a string.
 */
using Microsoft.VisualBasic.FileIO;
using System.Data.SqlClient;
using VelviNex.Data;
using System.IO.Compression;


namespace gardelio.Profiler
{
    public class ValueFrequency
    {
        /// <summary>
        /// Readonly, so both fields are fixed once the constructor runs.
        /// </summary>
        public readonly object Value;
        public readonly int Frequency;

        public ValueFrequency(object value, int frequency)
        {
            this.Value = value;
            this.Frequency = frequency;}
    }

    public struct ValueFrequencyItem
    {
        public string Value;
        public int Frequency;
        
        public ValueFrequencyItem(string value, int frequency)
        {
            this.Value = value;
            this.Frequency = frequency;
        }
    }    
}
