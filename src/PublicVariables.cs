/*
 * Keeps a company ID and a software name and builds paths from the data folder that GetProgramPath
 * reports, including a connection string for the company's MyDatabase.sdf file.
 */
using System.IO;

namespace TorsaVan
{
	internal class PublicVariables
	{
		public string companyID;

		public string softwareName = string.Empty;

		private GetProgramPath p = new GetProgramPath();

		public PublicVariables(string compID)
		{
			companyID = compID;
			softwareName = "DORVOLIO Software";
		}

		public PublicVariables()
		{
			softwareName = "DORVOLIO Software";
		}

		public string GetPath()
		{
			string dataPath = p.getDORVOLIOData();
			// No separator is added between the data path and companyID, and a null companyID from
			// the parameterless constructor concatenates as empty text. An empty string comes back
			// when the file is absent, so callers must check for it before connecting.
			if (File.Exists(dataPath + companyID + "\\MyDatabase.sdf"))
			{
				string s = "Data Source=" + dataPath + companyID + "\\MyDatabase.sdf; password=DATABASE_PASSWORD_PLACEHOLDER";
				return s;
			}
			return "";
		}

		public string GetCompanyPath()
		{
			string dataPath = p.getDORVOLIOData();
			string companyPath = dataPath + companyID + "\\";
			return companyPath;
		}

		public string GetDataPath()
		{
			string dataPath = p.getDORVOLIOData();
			return dataPath;
		}

		/// <summary>
		/// This returns the same folder as GetDataPath.
		/// </summary>
		public string GetReportPath()
		{
			string dataPath = p.getDORVOLIOData();
			return dataPath;
		}

		public string GetEfileLogPath()
		{
			string dataPath = "C:\\Projects\\Efiling2\\EfileLog\\";
			return dataPath;
		}

		public string GetPreparerPath()
		{
			string dataPath = p.GetDORVOLIOPath();
			return dataPath;
		}
	}
}
