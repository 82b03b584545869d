/*
 * Runs the measurement tables through a full round trip on a new database file. One context builds
 * an object graph under a single Source and submits it, a second context reads it back and changes
 * it, and a third checks what was saved. The contexts never share objects, so each later read
 * comes from the file and not from memory. Reads inside one context use its identity cache:
 * reaching one row by different associations must give back the very same object, which is what
 * Assert.Same checks.
 */
using System;
using System.Linq;
using Xunit;

namespace Navigator.Cyvotix.Universal.Tests
{
	public class MeasureTests
	{
		[Fact]
		public void PositionsAndObjectMeasuresAreStoredReadAndChanged()
		{
			// Disposing the database deletes its file, and that happens only after every context
			// opened inside it has been disposed.
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					// Only the source is given to InsertOnSubmit below. Everything assigned to it
					// or to the snapshot is inserted because submit follows the associations out
					// from it.
					Source source = TestDatabase.NewSource("S1");
					SnapShot snapShot = TestDatabase.NewSnapShot(source, null);
					Position position = new Position { Source = source, SnapShot = snapShot, Position_Latitude = 55.7558123456m, Position_Longitude = 37.6173m, Position_Speed = 40 };
					// The child is added through the parent's collection, so its Position link and
					// key are set by the association, not by hand.
					position.CurrentPositions.Add(new CurrentPosition { Source = source, SnapShot = snapShot, CurrentPosition_Latitude = 55.7558123456m });
					BaseMeasure baseMeasure = new BaseMeasure { Source = source, SnapShot = snapShot };
					baseMeasure.CurrentMeasures.Add(new CurrentMeasure { Source = source, SnapShot = snapShot, CurrentMeasure_Key = "K1" });
					Beduin beduin = new Beduin { Source = source, SnapShot = snapShot, Beduin_Height = 120.5m };
					beduin.CurrentBeduins.Add(new CurrentBeduin { Source = source, SnapShot = snapShot, Position = position });
					// This object is never kept in a variable. Assigning Source and SnapShot alone
					// adds it to their collections, which is how the submit reaches it, as the
					// check on source.Binaries below confirms.
					new Binary { Source = source, SnapShot = snapShot, Binary_Code = "B1", Binary_Value = "0A0B" };
					Passenger passenger = new Passenger { Source = source, SnapShot = snapShot, Passenger_InputCount = 3 };
					passenger.CurrentPassengers.Add(new CurrentPassenger { Source = source, SnapShot = snapShot });
					context.Sources.InsertOnSubmit(source);
					// Generated keys are known only after this call. The asserts that follow check
					// that each key was copied into its child's foreign key.
					context.SubmitChanges();

					Assert.Equal(position.Position_ID, position.CurrentPositions.Single().Position_ID);
					Assert.Equal(baseMeasure.BaseMeasure_ID, baseMeasure.CurrentMeasures.Single().BaseMeasure_ID);
					Assert.Equal(beduin.Beduin_ID, beduin.CurrentBeduins.Single().Beduin_ID);
					Assert.Equal(passenger.Passenger_ID, passenger.CurrentPassengers.Single().Passenger_ID);
					Assert.Equal(snapShot.SnapShot_ID, source.Binaries.Single().SnapShot_ID);
				}
				using (UniversalDataContext context = database.Open())
				{
					// Single holds because the database file is new to this test and only one
					// snapshot was inserted.
					SnapShot snapShot = context.SnapShots.Single();
					Source source = snapShot.Source;
					Position position = context.Positions.Where(p => p.Position_Speed == 40).Single();
					// A decimal with ten fractional digits must come back unchanged, so any
					// rounding in the column mapping fails here.
					Assert.Equal(55.7558123456m, position.Position_Latitude);
					// This is Same, not Equal: the snapshot's collection must hand back the cached
					// object the query returned.
					Assert.Same(position, snapShot.Positions.Single());
					Assert.Same(position, source.Positions.Single());
					CurrentPosition currentPosition = context.CurrentPositions.Single();
					Assert.Same(position, currentPosition.Position);
					Assert.Same(currentPosition, snapShot.CurrentPositions.Single());
					Assert.Same(currentPosition, source.CurrentPositions.Single());
					CurrentMeasure currentMeasure = source.CurrentMeasures.Single();
					Assert.Same(currentMeasure, currentMeasure.BaseMeasure.CurrentMeasures.Single());
					Assert.Same(snapShot, currentMeasure.BaseMeasure.SnapShot);
					Assert.Same(currentMeasure.BaseMeasure, source.BaseMeasures.Single());
					Assert.Same(currentMeasure, snapShot.CurrentMeasures.Single());
					CurrentBeduin currentBeduin = context.CurrentBeduins.Single();
					// The position reached earlier by query also carries the beduin link that was
					// set through the CurrentBeduin.
					Assert.Same(currentBeduin, position.CurrentBeduins.Single());
					Assert.Same(currentBeduin, currentBeduin.Beduin.CurrentBeduins.Single());
					Assert.Same(source, currentBeduin.Beduin.Source);
					Assert.Equal(120.5m, snapShot.Beduins.Single().Beduin_Height);
					Assert.Same(snapShot, source.CurrentBeduins.Single().SnapShot);
					Assert.Equal("0A0B", snapShot.Binaries.Single().Binary_Value);
					Passenger passenger = source.Passengers.Single();
					Assert.Same(passenger, snapShot.Passengers.Single());
					Assert.Same(passenger, snapShot.CurrentPassengers.Single().Passenger);
					Assert.Same(source, passenger.CurrentPassengers.Single().Source);

					position.Position_Speed = 80;
					// This deletes only the link row. The position itself stays and is updated in
					// the same submit.
					context.CurrentPositions.DeleteOnSubmit(currentPosition);
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Assert.Equal(80, context.Positions.Single().Position_Speed);
					// The position row with speed 80 remains while no current positions are left,
					// so the delete did not cascade to the position.
					Assert.Equal(0, context.CurrentPositions.Count());
				}
			}
		}

		/// <summary>
		/// This is the same three-context round trip for the sensor measures, plus two tables
		/// filled without any source or snapshot.
		/// </summary>
		[Fact]
		public void SensorMeasuresAreStoredReadAndChanged()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					Source source = TestDatabase.NewSource("S1");
					SnapShot snapShot = TestDatabase.NewSnapShot(source, null);
					KDLVMeasure kdlv = new KDLVMeasure { Source = source, SnapShot = snapShot, KDLVMeasure_Value = 730 };
					kdlv.CurrentKDLVMeasures.Add(new CurrentKDLVMeasure { Source = source, SnapShot = snapShot, CurrentKDLVMeasure_Value = 730 });
					KdteMeasure kdte = new KdteMeasure { Source = source, SnapShot = snapShot, KdteMeasure_Temp_1 = 21 };
					kdte.CurrentKdteMeasures.Add(new CurrentKdteMeasure { Source = source, SnapShot = snapShot });
					KDutMeasure kdut = new KDutMeasure { Source = source, SnapShot = snapShot, KDutMeasure_LLS1 = 512 };
					kdut.CurrentKDUTMeasures.Add(new CurrentKDUTMeasure { Source = source, SnapShot = snapShot });
					// Like Binary, this row is reached for insert only through its Source and
					// SnapShot links.
					new CurrentKdutADCMeasure { Source = source, SnapShot = snapShot, CurrentADC_ADC0 = 1023 };
					context.Sources.InsertOnSubmit(source);
					// These two rows have no link to the source, so each must be handed to its own
					// table to be inserted.
					context.CurrentKDUTSensorMeasures.InsertOnSubmit(new CurrentKDUTSensorMeasure { CurrentKDUTSensor_Kdut = 4, CurrentKDUTSensor_SensorData = "01FF" });
					context.KDuts.InsertOnSubmit(new KDut { KDut_Code = "KD4", KDut_SeriallNumber = 4 });
					context.SubmitChanges();

					Assert.Equal(kdlv.KDLVMeasure_ID, kdlv.CurrentKDLVMeasures.Single().KDLVMeasure_ID);
					Assert.Equal(kdte.KdteMeasure_ID, kdte.CurrentKdteMeasures.Single().KdteMeasure_ID);
					Assert.Equal(kdut.KDutMeasure_ID, kdut.CurrentKDUTMeasures.Single().KDUTMeasure_ID);
				}
				using (UniversalDataContext context = database.Open())
				{
					SnapShot snapShot = context.SnapShots.Single();
					Source source = snapShot.Source;
					KDLVMeasure kdlv = context.KDLVMeasures.Where(m => m.KDLVMeasure_Value == 730).Single();
					Assert.Same(kdlv, source.KDLVMeasures.Single());
					Assert.Same(kdlv, snapShot.CurrentKDLVMeasures.Single().KDLVMeasure);
					Assert.Same(source, kdlv.CurrentKDLVMeasures.Single().Source);
					KdteMeasure kdte = snapShot.KdteMeasures.Single();
					Assert.Equal(21, kdte.KdteMeasure_Temp_1);
					Assert.Same(kdte, source.CurrentKdteMeasures.Single().KdteMeasure);
					Assert.Same(snapShot, kdte.CurrentKdteMeasures.Single().SnapShot);
					KDutMeasure kdut = source.KDutMeasures.Single();
					Assert.Same(kdut, snapShot.CurrentKDUTMeasures.Single().KDutMeasure);
					// Both sides of the link must resolve to one cached current row.
					Assert.Same(source.CurrentKDUTMeasures.Single(), kdut.CurrentKDUTMeasures.Single());
					CurrentKdutADCMeasure adc = context.CurrentKdutADCMeasures.Single();
					Assert.Equal(1023, adc.CurrentADC_ADC0);
					Assert.Same(adc, snapShot.CurrentKdutADCMeasures.Single());
					Assert.Same(adc, source.CurrentKdutADCMeasures.Single());
					// The row is looked up by its Kdut number because no association leads to it.
					Assert.Equal("01FF", context.CurrentKDUTSensorMeasures.Single(m => m.CurrentKDUTSensor_Kdut == 4).CurrentKDUTSensor_SensorData);
					KDut device = context.KDuts.OrderBy(d => d.KDut_Code).First();

					kdlv.KDLVMeasure_Temperature = 25;
					device.KDut_Available = 1;
					// The current row is found through kdut's collection and deleted. kdlv and the
					// device are updated in the same submit.
					context.CurrentKDUTMeasures.DeleteOnSubmit(kdut.CurrentKDUTMeasures.Single());
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Assert.Equal(25, context.KDLVMeasures.Single().KDLVMeasure_Temperature);
					Assert.Equal(1, context.KDuts.Single().KDut_Available);
					// Read again in a fresh context, kdut survives the deletion of its current row
					// and now has an empty collection.
					Assert.Empty(context.KDutMeasures.Single().CurrentKDUTMeasures);
				}
			}
		}

		/// <summary>
		/// ZigBee rows link to the measure as well as to the source and snapshot, and the current
		/// sensor row links to both the measure and the sensor.
		/// </summary>
		[Fact]
		public void ZigBeeMeasuresAreStoredReadAndChanged()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					Source source = TestDatabase.NewSource("S1");
					SnapShot snapShot = TestDatabase.NewSnapShot(source, null);
					ZigBeeMeasure measure = new ZigBeeMeasure { Source = source, SnapShot = snapShot, ZB_SerialNumber = 9, ZB_Latitude = 55.75m };
					ZigBeeSensorMeasure sensor = new ZigBeeSensorMeasure { Source = source, SnapShot = snapShot, ZigBeeMeasure = measure, ZBS_GlobalAddress = "00124B00" };
					new ZigBeeCurrentMeasure { Source = source, SnapShot = snapShot, ZigBeeMeasure = measure, ZBC_SerialNumber = 9 };
					new ZigBeeCurrentSensorMeasure { Source = source, SnapShot = snapShot, ZigBeeMeasure = measure, ZigBeeSensorMeasure = sensor, ZBCS_GlobalAddress = "00124B00" };
					// This row gets no Source. It is reached for insert through the snapshot and
					// the measure.
					new ZigBeeRecordCasche { SnapShot = snapShot, ZigBeeMeasure = measure, ZBRC_RecordNumber = 77 };
					context.Sources.InsertOnSubmit(source);
					context.SubmitChanges();

					// sensor's ZB_ID was never set by hand; it is the measure's generated key,
					// copied across at submit.
					Assert.Equal(measure.ZB_ID, sensor.ZB_ID);
					Assert.Equal(sensor.ZBS_ID, sensor.ZigBeeCurrentSensorMeasures.Single().ZBS_ID);
					Assert.Equal(measure.ZB_ID, measure.ZigBeeRecordCasches.Single().ZB_ID);
				}
				using (UniversalDataContext context = database.Open())
				{
					ZigBeeMeasure measure = context.ZigBeeMeasures.Where(m => m.ZB_SerialNumber == 9).Single();
					Assert.Equal(55.75m, measure.ZB_Latitude);
					Assert.Same(measure, measure.Source.ZigBeeMeasures.Single());
					Assert.Same(measure, measure.SnapShot.ZigBeeMeasures.Single());
					ZigBeeSensorMeasure sensor = measure.ZigBeeSensorMeasures.Single();
					Assert.Same(sensor, measure.Source.ZigBeeSensorMeasures.Single());
					Assert.Same(measure.SnapShot, sensor.SnapShot);
					ZigBeeCurrentMeasure current = context.ZigBeeCurrentMeasures.Single();
					Assert.Same(current, measure.ZigBeeCurrentMeasures.Single());
					Assert.Same(current, measure.SnapShot.ZigBeeCurrentMeasures.Single());
					Assert.Same(measure.Source, current.Source);
					ZigBeeCurrentSensorMeasure currentSensor = sensor.ZigBeeCurrentSensorMeasures.Single();
					Assert.Same(measure, currentSensor.ZigBeeMeasure);
					Assert.Same(currentSensor, measure.ZigBeeCurrentSensorMeasures.Single());
					Assert.Same(currentSensor, measure.Source.ZigBeeCurrentSensorMeasures.Single());
					Assert.Same(measure.SnapShot, currentSensor.SnapShot);
					// OrderBy with First returns the only record stored, record number 77.
					ZigBeeRecordCasche record = context.ZigBeeRecordCasches.OrderBy(r => r.ZBRC_RecordNumber).First();
					Assert.Same(measure, record.ZigBeeMeasure);
					Assert.Same(record, measure.SnapShot.ZigBeeRecordCasches.Single());

					// The level change and the record delete go out together in one submit.
					sensor.ZBS_Level = 5;
					context.ZigBeeRecordCasches.DeleteOnSubmit(record);
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Assert.Equal(5, context.ZigBeeSensorMeasures.Single().ZBS_Level);
					Assert.Equal(0, context.ZigBeeRecordCasches.Count());
				}
			}
		}
	}
}
