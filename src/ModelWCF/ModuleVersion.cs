/*
 * Represents a four-part version number (major, minor, build, revision), with -1 marking an unset
 * build or revision. It can be built from text, a System.Version, separate integers or a packed
 * integer. It compares part by part and formats as zero-padded text, unpadded text, or a packed
 * integer. Equality, hashing and ordering all read the same four fields.
 */
using WelriRen.Model;
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Name = "ModuleVersion")]
	public class ModuleVersion : ICloneable, IComparable
	{
		#region Klassenvariablen

		/// <summary>
		/// An unset build or revision is held as -1. The validating constructors never store major
		/// or minor below zero.
		/// </summary>
		private int _build;
		private int _major;
		private int _minor;
		private int _revision;

		#endregion Klassenvariablen

		#region Properties

		[DataMember]
		public int Build
		{
			get { return _build; }
			set { _build = value; }
		}

		[DataMember]
		public int Major
		{
			get { return _major; }
			set { _major = value; }
		}

		[DataMember]
		public int Minor
		{
			get { return _minor; }
			set { _minor = value; }
		}

		[DataMember]
		public int Revision
		{
			get { return _revision; }
			set { _revision = value; }
		}

		#endregion Properties

		#region Objektmethoden

		/// <summary>
		/// Gibt true zurück, wenn vor und nach dem Vergleich unterschiedlichen
		/// Versionsstände vorhanden sind.
		/// </summary>
		public static bool operator !=(ModuleVersion v1, ModuleVersion v2)
		{
			return !(v1 == v2);
		}

		public static bool operator <(ModuleVersion v1, ModuleVersion v2)
		{
			// Only a null left side throws. A null right side counts as smaller because CompareTo
			// returns 1 for null.
			if (v1 == null)
				throw new ArgumentNullException("v1");
			return v1.CompareTo(v2) < 0;
		}

		public static bool operator <=(ModuleVersion v1, ModuleVersion v2)
		{
			if (v1 == null)
				throw new ArgumentNullException("v1");
			return v1.CompareTo(v2) <= 0;
		}

		/// <summary>
		/// Gibt true zurück, wenn vor und nach dem Vergleich identische
		/// Versionsstände vorhanden sind.
		/// </summary>
		public static bool operator ==(ModuleVersion v1, ModuleVersion v2)
		{
			// The object casts compare references, so the check does not call back into this
			// operator recursively.
			if ((object)v1 == null)
				return (object)v2 == null;
			return v1.Equals(v2);
		}

		public static bool operator >(ModuleVersion v1, ModuleVersion v2)
		{
			// Swaps the operands onto <, so here it is a null right side that throws.
			return v2 < v1;
		}

		public static bool operator >=(ModuleVersion v1, ModuleVersion v2)
		{
			return v2 <= v1;
		}

		/// <summary>
		/// Gibt true zurück, wenn die Versionen identisch sind.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Matches only another ModuleVersion with all four parts equal, so 1.2 (build -1)
			// differs from 1.2.0.
			if (!(obj is ModuleVersion version))
				return false;
			return _major == version.Major && _minor == version.Minor && _build == version.Build && _revision == version.Revision;
		}

		public override int GetHashCode()
		{
			return ((_major & 15) << 28) | ((_minor & 255) << 20) | ((_build & 255) << 12) | (_revision & 4095);
		}

		/// <summary>
		/// Gibt einen formatierte Stringrepräsentation der Instanz zurück
		/// </summary>
		public override string ToString()
		{
			// Leaves out unset trailing parts. With build -1 only two fields print, so 1.2 gives
			// 001.002.
			if (_build == -1)
				return ToString(2);
			if (_revision == -1)
				return ToString(3);
			return ToString(4);
		}

		public string ToString(int fieldCount)
		{
			// Pads each printed part to at least three digits. Counts above 4 or below 0 fall
			// through the default branch to the exception.
			switch (fieldCount)
			{
				case 0:
					return string.Empty;

				case 1:
					return _major.ToString("000");

				case 2:
					return _major.ToString("000") + "." + _minor.ToString("000");

				default:
					{
						// An unset build or revision prints as 0; the instance keeps -1.
						int build = _build, revision = _revision;
						if (build == -1)
							build = 0;

						if (fieldCount == 3)
							return _major.ToString("000") + "." + _minor.ToString("000") + "." + build.ToString("000");
						if (revision == -1)
							revision = 0;

						if (fieldCount == 4)
							return _major.ToString("000") + "." + _minor.ToString("000") + "." + build.ToString("000") + "." + revision.ToString("000");
					}

					break;
			}
			throw new ArgumentException("ArgumentOutOfRange_Bounds_Lower_Upper 0,4", "fieldCount");
		}

		public string ToVisibleString()
		{
			// Always prints four parts without padding, so unset parts show as -1, for example
			// 1.2.-1.-1.
			return $"{_major}.{_minor}.{_build}.{_revision}";
		}

		public int ToEspVersionInt()
		{
			int major = Major, minor = Minor, build = Build, revision = Revision;
			if (major == -1)
				major = 1;
			if (minor == -1)
				minor = 0;
			if (build == -1)
				build = 0;
			if (revision == -1)
				revision = 0;

			return int.Parse($"{major:00}{minor:00}{build:00}{revision:000}");
		}

		public ModuleVersion CreateNextVersion(NewVersionCreationMode creationMode)
		{
			ModuleVersion result = new ModuleVersion(Major, Minor, Build, Revision);
			switch (creationMode)
			{
				case NewVersionCreationMode.Revision:
					result.Revision++;
					break;

				case NewVersionCreationMode.Build:
					result.Build++;
					break;

				case NewVersionCreationMode.Minor:
					result.Minor++;
					break;

				case NewVersionCreationMode.Major:
					result.Major++;
					break;
			}

			return result;
		}

		#endregion Objektmethoden

		#region Konstruktoren

		public ModuleVersion()
		{
			// Gives version 0.0 with build and revision unset.
			_build = -1;
			_revision = -1;
			_major = 0;
			_minor = 0;
		}

		public ModuleVersion(Version version)
		{
			// A null argument leaves all four fields at 0 rather than -1, so the value prints with
			// four fields. Undefined parts of a System.Version arrive as -1.
			if (version != null)
			{
				_build = version.Build;
				_revision = version.Revision;
				_major = version.Major;
				_minor = version.Minor;
			}
		}

		/// <summary>
		/// Initialisiert ein neues Version-Objekt.
		/// </summary>
		/// <param name="version">
		/// Ein System.String, der die zu verwendende Versionsnummer angibt.
		/// Es kann sich um die Form "major.minor[.build[.revision]]" handeln
		/// </param>
		public ModuleVersion(string version)
		{
			// Blank text likewise leaves all parts at 0. Otherwise the text must hold two to four
			// dot-separated integers, parsed with the invariant culture, and a non-numeric part
			// makes int.Parse throw. For example, 1.2.3 yields build 3 and revision -1.
			if (string.IsNullOrWhiteSpace(version))
				return;

			_build = -1;
			_revision = -1;
			string[] parts = version.Split('.');
			int partCount = parts.Length;
			if (partCount < 2 || partCount > 4)
			{
				throw new ArgumentException("Arg_VersionString");
			}
			_major = int.Parse(parts[0], CultureInfo.InvariantCulture);
			if (_major < 0)
			{
				throw new ArgumentOutOfRangeException("version", "ArgumentOutOfRange_Version");
			}
			_minor = int.Parse(parts[1], CultureInfo.InvariantCulture);
			if (_minor < 0)
			{
				throw new ArgumentOutOfRangeException("version", "ArgumentOutOfRange_Version");
			}
			// partCount now counts the optional parts left after major and minor.
			if ((partCount -= 2) > 0)
			{
				_build = int.Parse(parts[2], CultureInfo.InvariantCulture);
				if (_build < 0)
				{
					throw new ArgumentOutOfRangeException("build", "ArgumentOutOfRange_Version");
				}
				if (--partCount > 0)
				{
					_revision = int.Parse(parts[3], CultureInfo.InvariantCulture);
					if (_revision < 0)
					{
						throw new ArgumentOutOfRangeException("revision", "ArgumentOutOfRange_Version");
					}
				}
			}
		}

		/// <summary>
		/// Initialisiert ein neues Version-Objekt.
		/// </summary>
		/// <param name="major">
		/// Die Hauptversionsnummer
		/// </param>
		/// <param name="minor">
		/// Die Nebenversionsnummer
		/// </param>
		public ModuleVersion(int major, int minor)
		{
			// Build and revision stay -1 when not passed. Negative arguments are rejected before
			// major and minor are assigned.
			_build = -1;
			_revision = -1;
			if (major < 0)
			{
				throw new ArgumentOutOfRangeException("major", "ArgumentOutOfRange_Version");
			}
			if (minor < 0)
			{
				throw new ArgumentOutOfRangeException("minor", "ArgumentOutOfRange_Version");
			}
			_major = major;
			_minor = minor;
		}

		/// <summary>
		/// Initialisiert ein neues Version-Objekt.
		/// </summary>
		/// <param name="major">
		/// Die primäre Versionsnummer
		/// </param>
		/// <param name="minor">
		/// Die sekundäre Versionsnummer
		/// </param>
		/// <param name="build">
		/// Die Erstellungsnummer
		/// </param>
		public ModuleVersion(int major, int minor, int build)
		{
			_build = -1;
			_revision = -1;
			if (major < 0)
			{
				throw new ArgumentOutOfRangeException("major", "ArgumentOutOfRange_Version");
			}
			if (minor < 0)
			{
				throw new ArgumentOutOfRangeException("minor", "ArgumentOutOfRange_Version");
			}
			if (build < 0)
			{
				throw new ArgumentOutOfRangeException("build", "ArgumentOutOfRange_Version");
			}
			_major = major;
			_minor = minor;
			_build = build;
		}

		/// <summary>
		/// Initialisiert ein neues Version-Objekt.
		/// </summary>
		/// <param name="major">
		/// Die primäre Versionsnummer
		/// </param>
		/// <param name="minor">
		/// Die sekundäre Versionsnummer
		/// </param>
		/// <param name="build">
		/// Die Erstellungsnummer.
		/// </param>
		/// <param name="revision">
		/// Die revision
		/// </param>
		public ModuleVersion(int major, int minor, int build, int revision)
		{
			_build = -1;
			_revision = -1;
			if (major < 0)
			{
				throw new ArgumentOutOfRangeException("major", "ArgumentOutOfRange_Version");
			}
			if (minor < 0)
			{
				throw new ArgumentOutOfRangeException("minor", "ArgumentOutOfRange_Version");
			}
			if (build < 0)
			{
				throw new ArgumentOutOfRangeException("build", "ArgumentOutOfRange_Version");
			}
			if (revision < 0)
			{
				throw new ArgumentOutOfRangeException("revision", "ArgumentOutOfRange_Version");
			}
			_major = major;
			_minor = minor;
			_build = build;
			_revision = revision;
		}

		/// <summary>
		/// Creates a version from its integer form (as produced by ToEspVersionInt)
		/// </summary>
		/// <param name="versionInt"></param>
		public ModuleVersion(int versionInt)
		{
			try
			{
				// Left-pads to nine digits and slices from the right: three digits for revision,
				// two for build, two for minor, and whatever remains for major. So 10203004
				// becomes 010203004 and then 1.2.3.4. Any failure is swallowed, leaving the parts
				// parsed so far.
				string strVersion = versionInt.ToString("D9");
				//Revision berechnen
				string revStr = strVersion.Substring(strVersion.Length - 3, 3);
				Revision = int.TryParse(revStr, out int rev) ? rev : 0;
				strVersion = strVersion.Substring(0, strVersion.Length - 3);
				//Build berechnen
				string buildStr = strVersion.Substring(strVersion.Length - 2, 2);
				Build = int.TryParse(buildStr, out int build) ? build : 0;
				strVersion = strVersion.Substring(0, strVersion.Length - 2);
				//Minor berechnen
				string minorStr = strVersion.Substring(strVersion.Length - 2, 2);
				Minor = int.TryParse(minorStr, out int minor) ? minor : 0;
				strVersion = strVersion.Substring(0, strVersion.Length - 2);
				//Major berechnen
				Major = int.TryParse(strVersion, out int major) ? major : 0;
			}
			catch { }
		}

		#endregion Konstruktoren

		#region Schnittstelle: ICloneable

		public object Clone()
		{
			// Copies the fields directly, so unset -1 parts carry over without validation.
			ModuleVersion result = new ModuleVersion();
			result._major = _major;
			result._minor = _minor;
			result._build = _build;
			result._revision = _revision;
			return result;
		}

		#endregion Schnittstelle: ICloneable

		#region Schnittstelle: IComparable

		public int CompareTo(object version)
		{
			// Null sorts below any version. Parts are compared in the order major, minor, build,
			// revision, and an unset -1 part sorts before 0, so 1.2 < 1.2.0.
			if (version == null)
			{
				return 1;
			}
			if (!(version is ModuleVersion other))
			{
				throw new ArgumentException("Arg_MustBeVersion");
			}
			if (_major != other.Major)
			{
				if (_major > other.Major)
				{
					return 1;
				}
				return -1;
			}
			if (_minor != other.Minor)
			{
				if (_minor > other.Minor)
				{
					return 1;
				}
				return -1;
			}
			if (_build != other.Build)
			{
				if (_build > other.Build)
				{
					return 1;
				}
				return -1;
			}
			if (_revision == other.Revision)
			{
				return 0;
			}
			if (_revision > other.Revision)
			{
				return 1;
			}
			return -1;
		}

		#endregion Schnittstelle: IComparable
	}
}
