/*
 * Stores a programm with its set, document type, source link and command, then reads them back in
 * a fresh context through both ends of each association. It then updates the command and deletes
 * the source link, and a third context checks the result.
 */
using System;
using System.Linq;
using Xunit;

namespace Navigator.Cyvotix.Universal.Tests
{
	public class ProgrammTests
	{
		[Fact]
		public void ProgrammsAndCommandsAreStoredReadAndChanged()
		{
			using (TestDatabase database = new TestDatabase())
			{
				// The GUID is kept outside the contexts so the second context can find the
				// programm by a value known before the insert.
				Guid programmGuid = Guid.NewGuid();
				using (UniversalDataContext context = database.Open())
				{
					DocumentType documentType = new DocumentType { DocumentType_Code = "XML", DocumentType_Name = "Xml" };
					ProgrammSet programmSet = new ProgrammSet { ProgrammSet_Name = "Night", ProgrammSet_GUID = Guid.NewGuid() };
					Programm programm = new Programm { Programm_GUID = programmGuid, Programm_Name = "Poll", Programm_Code = "P1", DocumentType = documentType, ProgrammSet = programmSet };
					programm.SourceProgramms.Add(new SourceProgramm { Source = TestDatabase.NewSource("S1"), SourceProgramm_OrdinalNo = 1 });
					CommandType commandType = new CommandType { CommandType_Code = "GET", CommandType_Name = "Get" };
					programm.Commands.Add(new Command { CommandType = commandType, Command_GUID = Guid.NewGuid(), Command_Param1 = "position", Command_OrdinalNo = 1 });
					// Only the set is inserted. Submit reaches the programm through the set, and
					// from the programm it reaches the document type, the source link with its new
					// source, and the command with its command type.
					context.ProgrammSets.InsertOnSubmit(programmSet);
					context.SubmitChanges();

					Command command = programm.Commands.Single();
					Assert.Equal(programm.Programm_ID, command.Programm_ID);
					Assert.Equal(commandType.CommandType_ID, command.CommandType_ID);
					Assert.Equal(programmSet.ProgrammSet_ID, programm.ProgrammSet_ID);
					Assert.Equal(documentType.DocumentType_ID, programm.DocumentType_ID);
				}
				using (UniversalDataContext context = database.Open())
				{
					Programm programm = context.Programms.Where(p => p.Programm_GUID == programmGuid).Single();
					Assert.Same(programm, programm.ProgrammSet.Programms.Single());
					Assert.Same(programm, programm.DocumentType.Programms.Single());
					SourceProgramm sourceProgramm = programm.SourceProgramms.Single();
					Assert.Same(sourceProgramm, sourceProgramm.Source.SourceProgramms.Single());
					// OrderBy with First picks the command with the lowest ordinal number; only
					// one was stored.
					Command command = context.Commands.OrderBy(c => c.Command_OrdinalNo).First();
					Assert.Same(programm, command.Programm);
					Assert.Same(command, command.CommandType.Commands.Single());
					Assert.Equal("position", command.Command_Param1);

					command.Command_Param2 = "now";
					// This deletes the SourceProgramm link row only; the source itself stays.
					context.SourceProgramms.DeleteOnSubmit(sourceProgramm);
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Assert.Equal("now", context.Commands.Single().Command_Param2);
					Assert.Equal(0, context.SourceProgramms.Count());
					// Single on Sources shows the source survived, and its collection is now
					// empty.
					Assert.Empty(context.Sources.Single().SourceProgramms);
				}
			}
		}
	}
}
