using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Base.AppBase {

	/// <summary>
	/// This class models a relative date and time given in a string form.
	/// The string representation is a sequence of chunks.
	/// Each chunk is a pair of a multiplier and a unit.
	/// Units are: y (year), q (quarter), M (month), w (week), d (day), h (hour), m (minute), s (second).
	/// Multiplier is a signed integer.
	/// 
	/// A typical string reprezentation is given below:
	/// -1y +2M -3d
	/// 
	/// Chunks are evaluated ordered from the greatest unit to the smallest.
	/// Each chunk first truncates the date to the start of its unit and then moves it by the multiplier.
	/// A quarter truncates to the first day of its first month, a week truncates to its Monday.
	/// </summary>
	public class RelativeDateTime {

		public string StringRepresentation { get; private set; }

		public IList<RelativeDateTimeChunk> Chunks { get; private set; }

		public RelativeDateTime(string rdt) {
			StringRepresentation = rdt;
			// '+' is dropped as a separator while '-' stays on the chunk after it, so the sign
			// reaches the multiplier. Evaluation order follows the enum's numeric values, so
			// greatest-to-smallest holds only while the enum lists units in that order.
			Chunks = rdt.SplitWithRemove('+').SelectMany(pseudochunk => pseudochunk.SplitBeforeWithRemove('-')).Select(chunk => new RelativeDateTimeChunk(chunk)).OrderBy(chunk => (int) chunk.RdtUnit).ToList();
		}

		public RelativeDateTime(IEnumerable<RelativeDateTimeChunk> chunks) {
			// These chunks are kept in the order given, so the caller decides the evaluation
			// order.
			Chunks = chunks.ToList();
		}

		/// <summary>
		/// Evaluates the chunks one after another, starting from the given date.
		/// </summary>
		public DateTime Evaluate(DateTime now) {
			// Every chunk truncates first, so a smaller unit later in the list refines the result
			// and never undoes it. For "-1y +2M -3d" the result is midnight, three days before the
			// first of March of the previous year.
			foreach (var chunk in Chunks) {
				switch (chunk.RdtUnit) {
					case RelativeDateTimeUnit.y:
						// A DateTime built this way has Kind Unspecified and no milliseconds,
						// whatever the input had.
						now = new DateTime(now.Year, 1, 1);
						now = now.AddYears(chunk.Multiplier);
						break;
					case RelativeDateTimeUnit.q:
						// Maps months to the first month of their quarter, e.g. month 8 gives (7 /
						// 3) * 3 + 1 = 7.
						now = new DateTime(now.Year, ((now.Month - 1) / 3) * 3 + 1, 1);
						now = now.AddMonths(chunk.Multiplier * 3);
						break;
					case RelativeDateTimeUnit.M:
						// Truncating to day 1 before AddMonths avoids the end-of-month clamping
						// that day 31 would get.
						now = new DateTime(now.Year, now.Month, 1);
						now = now.AddMonths(chunk.Multiplier);
						break;
					case RelativeDateTimeUnit.w:
						now = new DateTime(now.Year, now.Month, now.Day);
						// Sunday (0) gives (0 + 6) % 7 = 6 days back and Monday gives 0, so weeks
						// start on Monday.
						now = now.AddDays(-(((int)now.DayOfWeek + 6) % 7));
						now = now.AddDays(chunk.Multiplier * 7);
						break;
					case RelativeDateTimeUnit.d:
						now = new DateTime(now.Year, now.Month, now.Day);
						now = now.AddDays(chunk.Multiplier);
						break;
					case RelativeDateTimeUnit.h:
						now = new DateTime(now.Year, now.Month, now.Day, now.Hour, 0, 0);
						now = now.AddHours(chunk.Multiplier);
						break;
					case RelativeDateTimeUnit.m:
						now = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
						now = now.AddMinutes(chunk.Multiplier);
						break;
					case RelativeDateTimeUnit.s:
						// Truncation here only removes the sub-second part.
						now = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
						now = now.AddSeconds(chunk.Multiplier);
						break;
				}
			}
			return now;
		}
	}

	/// <summary>
	/// A Tuple, so two chunks with the same unit and multiplier compare equal.
	/// </summary>
	public class RelativeDateTimeChunk : Tuple<RelativeDateTimeUnit, int> {

		public RelativeDateTimeUnit RdtUnit { get { return Item1; } }
		public int Multiplier { get { return Item2; } }

		/// <summary>
		/// Zero seconds, which only truncates to the whole second when evaluated.
		/// </summary>
		public RelativeDateTimeChunk() : this(RelativeDateTimeUnit.s, 0) {
		}

		public RelativeDateTimeChunk(string rdtChunk) : this(GetRDTUnit(rdtChunk), GetMultiplier(rdtChunk)) {
		}

		public RelativeDateTimeChunk(RelativeDateTimeUnit rdtUnit, int multiplier) : base(rdtUnit, multiplier) {
		}

		/// <summary>
		/// Gets the unit from the string representation of the chunk.
		/// </summary>
		/// <param name="rdtChunk">A string representation of a chunk (e.g., "+1d" or "+10h").</param>
		/// <returns>The unit of the chunk, or an exception if the string is in wrong format.</returns>
		public static RelativeDateTimeUnit GetRDTUnit(string rdtChunk) {
			rdtChunk = rdtChunk.Trim();
			if (rdtChunk.StartsWith("+")) {
				rdtChunk = rdtChunk.Substring(1);
			}

			// The last character is the unit and the rest is the multiplier. Enum.Parse is
			// case-sensitive, so "m" is minutes and "M" is months. An empty chunk throws on
			// Last(), and a chunk without digits throws on Convert.ToInt32.
			var unit = (RelativeDateTimeUnit) Enum.Parse(typeof(RelativeDateTimeUnit), rdtChunk.Last().ToString());
			var multiplier = Convert.ToInt32(rdtChunk.Substring(0, rdtChunk.Length - 1));

			return unit;
		}

		/// <summary>
		/// Gets the multiplier from the string representation of the chunk.
		/// </summary>
		/// <param name="rdtChunk">A string representation of a chunk (e.g., "+1d" or "+10h").</param>
		/// <returns>The multiplier of the chunk, or an exception if the string is in wrong format.</returns>
		public static int GetMultiplier(string rdtChunk) {
			rdtChunk = rdtChunk.Trim();
			if (rdtChunk.StartsWith("+")) {
				rdtChunk = rdtChunk.Substring(1);
			}

			// The unit is parsed here too, so a bad unit throws even when only the multiplier is
			// wanted.
			var unit = (RelativeDateTimeUnit)Enum.Parse(typeof(RelativeDateTimeUnit), rdtChunk.Last().ToString());
			var multiplier = Convert.ToInt32(rdtChunk.Substring(0, rdtChunk.Length - 1));

			return multiplier;
		}
	}
}
