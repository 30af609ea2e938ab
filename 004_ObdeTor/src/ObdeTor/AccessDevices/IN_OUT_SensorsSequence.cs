/*
 * Works out the order in which a parking lot's two sensor pairs should fire for one movement
 * direction, then checks raw digital input readings against that order one position at a time. The
 * constructor stores the sensors and direction and then builds the expected two-entry list.
 * Callers test each step with IsValidInput. PerformedSequence starts empty and is only filled by
 * whoever sets or adds to it from outside.
 */
using System;
using static ObdeTor.AccessEntities.Moviments;
using System.Collections.Generic;

using System.Collections;
using ObdeTor.AccessDigitalInputs;
using DataLayer;

namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// Summary description for IN_OUT_SensorsSequence.
	/// </summary>
	public class IN_OUT_SensorsSequence
	{
		private List<SensorPair>  _expectedSequence;
		private List<SensorPair> _performedSequence;
		private MovDirectionType _movimentType;

		//esto dependera de los sensores
		private ParkingLotSensors _pLotSensors;

		
		
		public MovDirectionType MovimentType
		{
			get
			{
				return this._movimentType;
			}
		}

		public List<SensorPair> ExpectedSequence
		{
			get
			{
				return this._expectedSequence;
			}
		}

		public ParkingLotSensors PLotSensors
		{
			get
			{
				return this._pLotSensors;
			}
		}
		
		
		public List<SensorPair> PerformedSequence
		{
			get
			{
				return _performedSequence;
			}

			set
			{
				_performedSequence = value;
			}
		}


		/// <summary>
		/// Construtor que vai a BD pesquisar as sequencia de sensores de um determinado tipo
		/// </summary>
		/// <param name="dataLayer"></param>
		/// <param name="movimentType"></param>
		/// <param name="parkingLotSensors"></param>
		public IN_OUT_SensorsSequence(DataLayerAccess dataLayer, MovDirectionType movimentType, ParkingLotSensors parkingLotSensors)
		{
			this.DataLayer = dataLayer;

			this._movimentType = movimentType;

			this._pLotSensors = parkingLotSensors;

			// This call must stay after the direction and sensors are assigned, since it reads
			// both; a null parkingLotSensors throws here.
			this.BuildExpectedSequence();
		}


		private void BuildExpectedSequence()
		{
			this._expectedSequence = new List<SensorPair>();
			this._performedSequence = new List<SensorPair>();
			// Only IN yields Sensor1 then Sensor2; any other direction value takes the else branch
			// and gets the reverse order.
			if(_movimentType.Equals(MovDirectionType.IN))
			{
				
				_expectedSequence.Add(this._pLotSensors.Sensor1.GetSensorPair());
				_expectedSequence.Add(this._pLotSensors.Sensor2.GetSensorPair());
				
			}
			else
			{
				_expectedSequence.Add(this._pLotSensors.Sensor2.GetSensorPair());
				_expectedSequence.Add(this._pLotSensors.Sensor1.GetSensorPair());
				
			}		
		}

		/// <summary>
		/// The index must be 0 or 1, because the list always has exactly two entries. For IN, index
		/// 0 checks Sensor1's pair. A missing pair gives false instead of throwing.
		/// </summary>
		public bool IsValidInput(int index, Hashtable inputList)
		{
			
			if(!inputList.ContainsKey(this._expectedSequence[index]))
				return false;
			// The stored value must be a boxed int, or the cast throws; any value other than
			// INPUT_ON fails the step.
			if( (int)inputList[this._expectedSequence[index]] != (int)AccessDigitalInput.INPUT_ON )			
				return false;
			
			
			return true;
		}
		







		private DataLayerAccess DataLayer;	
	}
}
