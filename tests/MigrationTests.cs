/*
 * Builds the SQL script Entity Framework would run to take an empty database to the latest model,
 * without executing it, and checks the text for the expected tables, columns, foreign key and
 * migration-history row.
 */
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using PersonelKayit.DAL.Migrations;
using Xunit;

namespace PersonelKayit.DAL.Tests
{
    public class MigrationTests
    {
        [Fact]
        public void AutomaticMigrationCreatesSchema()
        {
            // Scripting from InitialDatabase to a null target covers every migration up to the
            // latest.
            var script = new MigratorScriptingDecorator(new DbMigrator(new Configuration()))
                .ScriptUpdate(DbMigrator.InitialDatabase, null);

            Assert.Contains("CREATE TABLE [dbo].[Departmen]", script);
            Assert.Contains("CREATE TABLE [dbo].[Personels]", script);
            // No NOT NULL here, so the department link is optional.
            Assert.Contains("[Departman_ID] [int],", script);
            Assert.Contains("FOREIGN KEY ([Departman_ID]) REFERENCES [dbo].[Departmen] ([ID])", script);
            Assert.Contains("[DogumTarihi] [datetime] NOT NULL", script);
            Assert.Contains("[GirisTarihi] [datetime] NOT NULL", script);
            // The history id starts with a generated number, so a regex is used.
            Assert.Matches(@"VALUES \(N'\d+_AutomaticMigration', N'PersonelKayit.DAL.Migrations.Configuration'", script);
        }
    }
}
