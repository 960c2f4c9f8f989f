/*
 * Prints the two connection-string settings from the default settings instance, one per line.
 */
using The_Auditor.Properties;

System.Console.WriteLine(Settings.Default.EHDB);
System.Console.WriteLine(Settings.Default.Recovered_EHDBConnectionString);
