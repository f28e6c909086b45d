/*
 * Connects to one SQL Server geodatabase and prints a plain-text report of its contents to
 * standard output. The report has a fixed order: workspace version, domains, feature datasets with
 * their member classes, all feature classes, replicas, and toolboxes with their tools. Every
 * section comes from the single BLO that the factory returns. The nested sections query that BLO
 * once per parent item.
 */
using System;
using Welnevel.Sde.Model.BLOs;
using Welnevel.Sde.Model.Enums;
using Welnevel.Sde.Model.Gdb;

namespace Welnevel.Sde.Model.Examples
{
    /// <summary>
    /// Prints what a geodatabase holds: dotnet run --project examples/GdbReport -- "connection string"
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The whole connection string must arrive as exactly one argument, so a string
            // containing spaces needs quoting. Any other count prints the usage line and exits
            // with code 2, not 0.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: GdbReport <SQL Server connection string>");
                return 2;
            }
            // The platform is always Mssql here, even though the enum also offers Oracle.
            var blo = GdbBLOFactory.GetBLO(SdeDatabasePlatformEnum.Mssql, args[0]);

            var workspace = blo.GetWorkspace();
            Console.WriteLine("Workspace: {0}, version {1}.{2}.{3}", workspace.WorkspaceType, workspace.MajorVersion, workspace.MinorVersion, workspace.BugfixVersion);

            Console.WriteLine("Domains:");
            foreach (var domain in blo.GetDomains())
            {
                // Exactly one `as` cast succeeds for a coded-value or range domain. For a coded
                // domain holding codes 1 and 2 named Open and Closed, the line ends "1 Open, 2
                // Closed". Any other domain type ends with an empty string after the colon.
                var codedValues = domain as GPCodedValueDomain2;
                var range = domain as GPRangeDomain2;
                Console.WriteLine("  {0} ({1}): {2}", domain.DomainName, domain.FieldType,
                    codedValues != null ? string.Join(", ", Array.ConvertAll(codedValues.CodedValues, x => x.Code + " " + x.Name))
                    : range != null ? range.MinValue + " to " + range.MaxValue : string.Empty);
            }

            Console.WriteLine("Feature datasets:");
            foreach (var featureDataset in blo.GetFeatureDatasets())
            {
                Console.WriteLine("  {0}", featureDataset.Name);
                // Each dataset's classes come from a separate query keyed by the dataset's Uuid.
                foreach (var featureClass in blo.GetFeatureClassesInFeatureDataset(featureDataset.Uuid))
                {
                    Console.WriteLine("    {0}", featureClass.Name);
                }
            }

            Console.WriteLine("Feature classes:");
            foreach (var featureClass in blo.GetFeatureClasses())
            {
                Console.WriteLine("  {0} ({1}, {2})", featureClass.Name, featureClass.AliasName, featureClass.ShapeType);
            }

            Console.WriteLine("Replicas:");
            foreach (var replica in blo.GetReplicas())
            {
                Console.WriteLine("  {0} (owner {1}, version {2})", replica.Name, replica.Owner, replica.Version);
            }

            Console.WriteLine("Toolboxes:");
            foreach (var toolbox in blo.GetToolboxes())
            {
                Console.WriteLine("  {0} ({1})", toolbox.Name, toolbox.DisplayName);
                // Tools are looked up by toolbox Name, not by an id.
                foreach (var tool in blo.GetTools(toolbox.Name))
                {
                    Console.WriteLine("    {0} ({1})", tool.Name, tool.DisplayName);
                }
            }
            return 0;
        }
    }
}
