/*
 * Decides whether a visitor card's movement is charged against an access schedule, and records the
 * charge. ProcessMovimentToDiscount reads the schedule's charge and budget dates and looks for an
 * existing discount for the visitor and schedule. It then either spends a free pass or charges the
 * schedule value against the card requisition's balance. The CardRequisition argument is read and
 * changed in place: free passes, balances and payment dates are updated through its own methods
 * and through BalancesMasters, and AddVisitorDiscount records each charge.
 * GetVisitorDiscountResume gives a per-visitor summary whose balance comes from a database
 * function.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataLayer;

namespace ObdeTor.AccessEntities
{
    public class Discounts : AccessTrack
    {
        //SQL's
        private string SQL_GET_VISITOR_DISCOUNT_RESUME = "select distinct dbo.VisitorsDiscounts.idVisitors, dbo.Visitors.fullName, dbo.getBasePartnerBalance(getdate(), @idVisitors) as balance " +
                " from dbo.VisitorsDiscounts" +
                " inner join dbo.Visitors on dbo.VisitorsDiscounts.idVisitors=dbo.Visitors.idVisitors" +
                " inner join dbo.AccessSchedules on dbo.VisitorsDiscounts.idAccessSchedules=dbo.AccessSchedules.idAccessSchedules" +
                " where dbo.VisitorsDiscounts.idVisitors=@idVisitors";
        #region Functions

        /// <summary>
        /// Returns false to deny the movement and true otherwise. alert becomes true only when a
        /// master card spends a free pass. A movement already covered by a discount for this
        /// schedule is denied. A new movement is either charged, allowed free, or allowed without
        /// any charge, depending on the dates and balances traced below.
        /// </summary>
        public bool ProcessMovimentToDiscount(string idAccessSchedules,
                                                      string idVisitor,
                                                      CardRequisition cManag,
                                                      string doorMovDirection,
                                                      DateTime currentMovDate,
                                                      out bool alert,
                                                      double masterBalance,
                                                      bool master,
                                                      string idCardReqMaster,
                                                      bool antipassback,
                                                      bool doNotDiscountInSameSchedule)
        {
            #region Consider BudgetDays for schedule
            // Starts as true, so every path that neither denies nor fails leaves the movement
            // allowed.
            bool result = true;
            alert = false;

            // Used only to look up an existing discount for this visitor and schedule; no movement
            // id is given to Select.
            VisitorsDiscounts vd = new VisitorsDiscounts();

            /*
             * Pseudocódigo:
             * 1- Se recibe el movimiento como parámetro
             * 2- Se obtiene el ChargeDate de la solicitud
             * 3- Si chargeDate = currentMovDate, entonces consume presencia
             * 4- Si chargeDate > currentMovDate, se busca si existe descuento con esa fecha
             * 5- Si existe descuento consume presencia
             * 6- Si no existe descuento, busca descuento con BudgetDays a partir de 
             *    la fecha del ChargeDate hasta la finalización del Budget del horario
             * 7- Si existe descuento consume presencia
             * 8- Si chargeDate < currentMovDate lo ignora
             */
            SQLCommand cmd = new SQLCommand("Select convert(date,@currentMovDate) as movementDate, convert(date,chargeDate) as chargeDate, convert(date, @nextChargeDate) as nextChargeDate, convert(date,budget) as budget from AccessSchedules where idAccessSchedules=@idAccessSchedules");
            // The SELECT converts every value to a date, so the comparisons below ignore time of
            // day. movementDate and nextChargeDate come from the parameters; chargeDate and budget
            // come from the schedule row.
            cmd.AddInputParameter("@idAccessSchedules", SqlDbType.NVarChar, idAccessSchedules);
            cmd.AddInputParameter("@currentMovDate", SqlDbType.DateTime, currentMovDate);
            cmd.AddInputParameter("@nextChargeDate", SqlDbType.DateTime, cManag.Balance.NextChargeDate );
            DataTable dtDates = ExecuteDataTable(cmd);

            // Requires an AccessSchedules row for idAccessSchedules; with no row, indexing Rows[0]
            // throws before any balance is touched.
            DateTime chargeDate = (DateTime)dtDates.Rows[0]["chargeDate"];
            DateTime nextChargeDate = (DateTime)dtDates.Rows[0]["nextChargeDate"];
            DateTime movementDate = DateTime.Parse(dtDates.Rows[0]["movementDate"].ToString());
            DateTime budgetDate = (DateTime)dtDates.Rows[0]["budget"];
            // True only when the movement day is strictly after chargeDate. For example, with
            // chargeDate on the 10th, a movement on the 11th gives true and one on the 10th gives
            // false.
            bool cardChargeDateAlreadyReached = movementDate > chargeDate;
            // True when the requisition's next charge date differs from the schedule's chargeDate,
            // which lets the paid branch charge even when the balance is not negative.
            bool cardhasNotChargeForNextChargeDate = chargeDate != nextChargeDate;

            // Loads any discount already recorded for this visitor and schedule; FirstRow and Id
            // are tested next.
            vd.Select(idVisitor, null, idAccessSchedules);

            if ( true )
            {
#region Movement wasn't discounted for any schedule or is the same schedule and doesn't have to be discounted

                // The movement is processed when no discount exists yet, or when
                // doNotDiscountInSameSchedule is set and the movement day is outside the range
                // from just after chargeDate up to budget. Example: charge on the 10th, budget on
                // the 20th, existing discount and flag set: a movement on the 15th falls through
                // to the deny at the end, while one on the 21st is processed.
                if (vd.FirstRow == null ||
                    vd.Id == null ||
                    (vd.Id.Trim() == "") ||
                    (doNotDiscountInSameSchedule &&
                     !(chargeDate < currentMovDate.Date && budgetDate >= currentMovDate.Date)))
                {
                    //It Controls the amount of withdrawal movements (turnins going way) done by the card.
                    //If the card has reached his discount budget days, so the card will not discount id day.

                    if (masterBalance <= cManag.Balance.FreePasses)
                    {
                        //If the card arrived to the charge date: the charge date is the
                        //same than movementDate or if not, movementDate is higher...
                        if ((movementDate >= chargeDate) ||
                            ((chargeDate > currentMovDate.Date) && (budgetDate >= currentMovDate.Date)))
                        {
#region If the entrance is the same day that charge date, then discount the amount of money

                            // Reached when masterBalance <= FreePasses and either the movement is
                            // on or after chargeDate, or chargeDate is still ahead and budget
                            // covers the movement day; otherwise nothing is charged and the result
                            // stays true. Charging happens only when the movement is not after
                            // chargeDate; a later movement is denied by the else of this test.
                            if ((chargeDate == currentMovDate.Date) || !cardChargeDateAlreadyReached)
                            {
                                // Spends a free pass only when one is left and the balance is
                                // negative. For example, FreePasses 2 and Balance -5 give
                                // FreePasses 1 and a zero-value discount record.
                                if (cManag.Balance.FreePasses > 0 && cManag.Balance.Balance < 0)
                                {
                                    cManag.Balance.FreePasses = cManag.Balance.FreePasses - 1;
                                    // Persists the reduced free-pass count before the discount row
                                    // is written.
                                    cManag.Balance.Update();

                                    AddVisitorDiscount(idVisitor,
                                                       null,
                                                       idAccessSchedules,
                                                       0,
                                                       cManag.CardNumber,
                                                       cManag.Id);

                                    // The alert tells the caller that a master card consumed a
                                    // pass.
                                    if (master)
                                    {
                                        // El alert es porque este pase consume un pase que corresponde a los estudiantes
                                        alert = true;
                                    }
                                }
                                else
                                {
                                    // -- For the balance for cardRequesition
                                    cManag.GetValuePaid(idAccessSchedules);

                                    // GetValuePaid has already loaded ValuePaid for this schedule.
                                    // With antipassback on, the movement is denied and nothing is
                                    // charged.
                                    if (antipassback == true)
                                    {
                                        // AntiPassBack
                                        result = false;
                                    }
                                    else
                                    {
                                        // WHEN THERE ARE PAYMENT TO DO ( Then it will be possible to access )
                                        if (cManag.Balance.Balance + cManag.ValuePaid + cManag.DiscountPaid > 0)
                                        {
                                            // Stamps the payment time in memory before the
                                            // discount is recorded and the balance is adjusted.
                                            cManag.Balance.LPaymentDate = DateTime.Now;
                                            // The discount is recorded with the full ValuePaid,
                                            // whichever balance branch follows.
                                            AddVisitorDiscount(idVisitor,
                                                               null,
                                                               idAccessSchedules,
                                                               cManag.ValuePaid,
                                                               cManag.CardNumber,
                                                               cManag.Id);
                                            // -- For the balance for cardRequesition
                                            cManag.UpdateValuePaid(cManag.ValuePaid);

                                            // Example: Balance 10, ValuePaid 4 and DiscountPaid 0
                                            // give 14 > 0, so a discount of 4 is recorded and 10 -
                                            // 4 = 6 is kept as the new balance.
                                            if (cManag.Balance.Balance - cManag.ValuePaid >= 0)
                                            {
                                                cManag.Balance.Balance = cManag.Balance.Balance - cManag.ValuePaid;
                                                // Writes the master balance dates from BalanceC as
                                                // they are now held in memory.
                                                BalancesMasters.UpdateBalanceCMasterDB(cManag.BalanceC.IdBalancesM,
                                                                                       cManag.BalanceC.LPaymentDate,
                                                                                       cManag.BalanceC.LPaymentDateD,
                                                                                       cManag.BalanceC.ChargeDate,
                                                                                       cManag.BalanceC.NextChargeDate);
                                                cManag.ConsumeBalance(cManag.ValuePaid);
                                            }

                                            else if (cManag.Balance.Balance - cManag.ValuePaid < 0)
                                            {
                                                // Example: Balance 1, ValuePaid 4 gives a sum of 5 >
                                                // 0 but 1 - 4 = -3. The balance is zeroed instead of
                                                // going negative, and the movement is still allowed.
                                                cManag.UpdateBalanceToZero(cManag.ValuePaid);
                                                // Re-reads the master balance record after zeroing,
                                                // so the dates written below come from the store,
                                                // apart from LPaymentDate, which is set to now.
                                                cManag.BalanceC.Select(cManag.BalanceC.IdBalancesM);
                                                cManag.BalanceC.LPaymentDate = DateTime.Now;
                                                BalancesMasters.UpdateBalanceCMasterDB(cManag.BalanceC.IdBalancesM,
                                                                                       cManag.BalanceC.LPaymentDate,
                                                                                       cManag.BalanceC.LPaymentDateD,
                                                                                       cManag.BalanceC.ChargeDate,
                                                                                       cManag.BalanceC.NextChargeDate);
                                                cManag.ConsumeBalance(cManag.ValuePaid);
                                                result = true;
                                            }
                                            else
                                            {
                                                result = false;
                                            }
                                        }
                                        else
                                        {
                                            // Reached when Balance + ValuePaid + DiscountPaid is
                                            // not positive, for example Balance -3, ValuePaid 2
                                            // and DiscountPaid 0 giving -1. The balance is zeroed
                                            // and consumed, but no discount row is recorded, and
                                            // result keeps its earlier value.
                                            cManag.UpdateBalanceToZero(cManag.ValuePaid);
                                            cManag.BalanceC.Select(cManag.BalanceC.IdBalancesM);
                                            cManag.BalanceC.LPaymentDate = DateTime.Now;
                                            BalancesMasters.UpdateBalanceCMasterDB(cManag.BalanceC.IdBalancesM,
                                                                                   cManag.BalanceC.LPaymentDate,
                                                                                   cManag.BalanceC.LPaymentDateD,
                                                                                   cManag.BalanceC.ChargeDate,
                                                                                   cManag.BalanceC.NextChargeDate);
                                            cManag.ConsumeBalance(cManag.ValuePaid);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // The movement is after chargeDate, so it is denied without
                                // touching the balance.
                                result = false;
                            }

#endregion
                        }
                    }
                    else
                    {
                        // Here masterBalance exceeds FreePasses, so no free pass is used. A charge
                        // is attempted only when the balance is negative or the next charge date
                        // differs from chargeDate; otherwise the movement is allowed with no
                        // charge.
                        if (cManag.Balance.Balance < 0 || cardhasNotChargeForNextChargeDate)
                        {
                            // -- For the balance for cardRequesition
                            cManag.GetValuePaid(idAccessSchedules);

                            // Same charging sequence as the free-pass branch: deny on
                            // antipassback, otherwise charge or zero the balance according to the
                            // same sums.
                            if (antipassback == true)
                            {
                                // AntiPassBack
                                result = false;
                            }
                            else
                            {
                                // WHEN THERE ARE PAYMENT TO DO ( Then it will be possible to access )
                                if (cManag.Balance.Balance + cManag.ValuePaid + cManag.DiscountPaid > 0)
                                {
                                    cManag.Balance.LPaymentDate = DateTime.Now;
                                    AddVisitorDiscount(idVisitor,
                                                       null,
                                                       idAccessSchedules,
                                                       cManag.ValuePaid,
                                                       cManag.CardNumber,
                                                       cManag.Id);
                                    // -- For the balance for cardRequesition
                                    cManag.UpdateValuePaid(cManag.ValuePaid);

                                    if (cManag.Balance.Balance - cManag.ValuePaid >= 0)
                                    {
                                        cManag.Balance.Balance = cManag.Balance.Balance - cManag.ValuePaid;
                                        BalancesMasters.UpdateBalanceCMasterDB(cManag.BalanceC.IdBalancesM,
                                                                               cManag.BalanceC.LPaymentDate,
                                                                               cManag.BalanceC.LPaymentDateD,
                                                                               cManag.BalanceC.ChargeDate,
                                                                               cManag.BalanceC.NextChargeDate);
                                        cManag.ConsumeBalance(cManag.ValuePaid);
                                    }

                                    else if (cManag.Balance.Balance - cManag.ValuePaid < 0)
                                    {
                                        cManag.UpdateBalanceToZero(cManag.ValuePaid);
                                        cManag.BalanceC.Select(cManag.BalanceC.IdBalancesM);
                                        cManag.BalanceC.LPaymentDate = DateTime.Now;
                                        BalancesMasters.UpdateBalanceCMasterDB(cManag.BalanceC.IdBalancesM,
                                                                               cManag.BalanceC.LPaymentDate,
                                                                               cManag.BalanceC.LPaymentDateD,
                                                                               cManag.BalanceC.ChargeDate,
                                                                               cManag.BalanceC.NextChargeDate);
                                        cManag.ConsumeBalance(cManag.ValuePaid);
                                        result = true;
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    // As in the first branch, a non-positive sum zeroes the
                                    // balance without writing a discount row.
                                    cManag.UpdateBalanceToZero(cManag.ValuePaid);
                                    cManag.BalanceC.Select(cManag.BalanceC.IdBalancesM);
                                    cManag.BalanceC.LPaymentDate = DateTime.Now;
                                    BalancesMasters.UpdateBalanceCMasterDB(cManag.BalanceC.IdBalancesM,
                                                                           cManag.BalanceC.LPaymentDate,
                                                                           cManag.BalanceC.LPaymentDateD,
                                                                           cManag.BalanceC.ChargeDate,
                                                                           cManag.BalanceC.NextChargeDate);
                                    cManag.ConsumeBalance(cManag.ValuePaid);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A discount already exists for this schedule and the same-schedule exception
                    // did not apply, so the movement is denied.
                    result = false;
                }
#endregion
            }
            return result;
            #endregion
        }


        /// <summary>
        /// Método responsável por inserir o desconto de um visitante
        /// </summary>
        public string AddVisitorDiscount(string idVisitors, string idMovimentsVisitors,
            string idAccessSchedules, double discount,
            string cardNumber, string idVisitorCardRequisition)
        {
            // Returns the AddVisitorDiscount procedure's scalar result as a string.
            // ProcessMovimentToDiscount always passes a null movement id.
            return ExecuteScalarStoreProcedure("AddVisitorDiscount", "idVisitors", idVisitors,
                 "idMovimentsVisitors", idMovimentsVisitors,
                 "idAccessSchedules", idAccessSchedules,
                 "discount", discount,
                 "cardNumber", cardNumber,
                 "idVisitorCardRequisition", idVisitorCardRequisition);
        }

        public DataTable GetVisitorDiscountResume(string idVisitor)
        {
            // Returns distinct visitor, name and balance rows, with the balance from
            // dbo.getBasePartnerBalance at the server's current time. The join to AccessSchedules
            // keeps only discounts whose schedule row exists, so a visitor with no such discounts
            // gets an empty table.
            SQLCommand cmd = new SQLCommand(SQL_GET_VISITOR_DISCOUNT_RESUME);
            cmd.AddInputParameter("@idVisitors", SqlDbType.NVarChar, idVisitor);
            return ExecuteDataTable(cmd);
        }

        #endregion Functions

        #region Constructor/Destructor

        public Discounts()
        {
        }

        #endregion Constructor/Destructor
    }
}
