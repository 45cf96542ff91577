/*
 * Holds program-wide settings and state in mutable static fields that other code can read and
 * change: version and build strings, help and product links, featured-entry texts, update-check
 * results, and flags for the file being edited. The class has no methods; fields get their values
 * from initializers only, and updateServicesURL is read from configuration when the class is first
 * initialized.
 */
using System;
using System.Configuration;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using System.Windows.Forms;

namespace DynamicSQLGenerator
{
    public static class Controller
    {
        /// <summary>
        /// Starts empty, and the flag below starts false, so nothing is marked as stored on disk
        /// until other code sets it.
        /// </summary>
        public static string snippetCode = "";
        public static bool snippetTemplateStoredOnDisk = false;

        /// <summary>
        /// Kept as plain strings in the same form as the retrieved latest version and build fields
        /// further down.
        /// </summary>
        public static string currentVersion = "2.0";
        public static string buildNumber = "20161004_1";
        public static string copyrightNotice = "© 2014 - 2016 Example Author.";

        public static string onlineHelpURL = "https://www.vendor.example/products/dynamic-tsql-generator/#onlinehelp";
        public static string productURL = "https://www.vendor.example/products/dynamic-tsql-generator/";

        /// <summary>
        /// The folder that the update check downloads its version and build files from, read from
        /// the UpdateServicesURL key of the program's appSettings.
        /// </summary>
        public static string updateServicesURL = ConfigurationManager.AppSettings["UpdateServicesURL"];

        /// <summary>
        /// Starts with the same value as featuredSystemURL1, and featuredSystemName likewise equals
        /// featuredSystemName1, so the unnumbered pair begins on the first featured entry.
        /// </summary>
        public static string featuredSystemURL = "https://www.vendor.example/products/in-memory-oltp-simulator-ultimate/";
        public static string featuredSystemURL1 = "https://www.vendor.example/products/in-memory-oltp-simulator-ultimate/";
        public static string featuredSystemURL2 = "https://www.vendor.example/products/dba-security-advisor-enterprise/";

        public static string featuredSystemName = "In-Memory OLTP Simulator";
        public static string featuredSystemName1 = "In-Memory OLTP Simulator";
        public static string featuredSystemName2 = "DBA Security Advisor";

        public static string featuredSystemText1 = "SQL Server® In-Memory OLTP Engine is a very powerful feature which was originally shipped with SQL Server® 2014. We have developed In-Memory OLTP Simulator in order to help the users realize the significant performance benefits of SQL Server® In-Memory OLTP, by running simulations of their own workload against SQL Server's In-Memory OLTP Engine.";
        public static string featuredSystemText2 = "DBA Security Advisor is a powerful security tool which assesses SQL Server® instances against a rich set of security checks and detects potential security risks. Furthermore, in the Enterprise Edition, you get recommendations as well as remediation methods and scripts for the detected security risks. There is also a history mechanism which allows you to see the progress of your SQL Server® instances security. Secure your SQL Server® instances today and protect your data more efficiently.";

        /// <summary>
        /// Start empty, and the error flag starts false with an empty message, so no retrieved
        /// version, build or error exists until a check stores one.
        /// </summary>
        public static string retrievedLatestVersion = "";
        public static string retrievedLatestBuild = "";
        public static bool errorCheckForUpdates = false;
        public static string errorMessageCheckForUpdates = "";

        public static string EulaUrl = "https://dynamicsqlgen.codeplex.com/license";

        public static string NorneBexURL = "https://www.vendor.example/";

        /// <summary>
        /// Start out describing a new, unedited document: editingFile false, newFile true and
        /// fileEdited empty.
        /// </summary>
        public static bool editingFile = false;
        public static bool newFile = true;
        public static string fileEdited = "";
    }
}
