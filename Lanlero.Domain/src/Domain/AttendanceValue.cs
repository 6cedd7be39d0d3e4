/*
 * Adds up the hours for one calendar day, stored as separate year, month and day values, and keeps
 * every source item that contributed those hours.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class AttendanceValue<T>
    {
        public int Year { get; }

        public int Month { get; }

        public int Day { get; }
        
        public double Hours { get; set; } = 0;

        public List<T> Source { get; set; } = new List<T>();


        /// <summary>
        /// Compares only the date parts, so any time of day on that date matches.
        /// </summary>
        public bool IsSameDay(DateTime date)
        {
            return date.Year == Year && date.Month == Month && date.Day == Day;
        }


        public AttendanceValue(int year, int month, int day)
        {
            this.Year = year;
            this.Month = month;
            this.Day = day;
        } 

        /// <summary>
        /// Adds to the total and records the contributing source in one step, so Source keeps one
        /// entry per call, including calls that add zero hours.
        /// </summary>
        public void AddHours(double hours, T source)
        {
            this.Hours += hours;
            this.Source.Add(source);
        }
    }
}
