/*
 * Each test instance gets a card profile priced at 2.5 and an access schedule, both made in its
 * constructor. Visitors then get card requisitions tied to balance rows. A movement at 09:00 on
 * Day runs through Discounts.ProcessMovimentToDiscount, and the test reads back the stored balance
 * and the VisitorsDiscounts rows. xUnit builds the class once per test, so every test has its own
 * profile and schedule in the shared database.
 */
using System;
using System.Data;
using ObdeTor.AccessEntities;
using Xunit;

namespace Tests
{
    /// <summary>The discount of a visitor's movement from his card requisition, on the fixture's database.</summary>
    public class DiscountsTests : IClassFixture<Database>
    {
        private static readonly DateTime Day = new DateTime(2024, 5, 6);
        private readonly Database db;
        /// <summary>
        /// New ids per test instance keep one test's discounts out of another's selects by
        /// schedule.
        /// </summary>
        private readonly string profile = Guid.NewGuid().ToString(), schedule = Guid.NewGuid().ToString();

        public DiscountsTests(Database db)
        {
            this.db = db;
            // A card profile whose access costs 2.5, and a schedule charged on the day, with a budget of a week
            Insert($"INSERT INTO CardProfiles (idCardProfile, name, unitPrice) VALUES ('{profile}', 'Adult', 2.5)");
            Insert($"INSERT INTO AccessSchedules (idAccessSchedules, chargeDate, budget) VALUES ('{schedule}', '2024-05-06 00:00:00', '2024-05-13 00:00:00')");
        }

        private void Insert(string sql)
        {
            Assert.Equal(0, db.DataLayer.InsertQuery(sql));
        }

        // A visitor's card requisition of that profile with its balance (charged on the day), loaded as Visitors loads it
        private CardRequisition Card(string idVisitor, double balance, int freePasses)
        {
            string idBalance = Guid.NewGuid().ToString(), idRequisition = Guid.NewGuid().ToString();
            Insert($"INSERT INTO BalancesMasters (idBalancesM, balance, freePasses, chargeDate, nextChargeDate) VALUES ('{idBalance}', {balance}, {freePasses}, '2024-05-06 00:00:00', '2024-05-06 00:00:00')");
            // The card number is built from the visitor id's first eight characters, so it differs
            // for each visitor.
            Insert($"INSERT INTO VISITOR_RFID_CARD_REQUISITION (ID_VISITOR_CARD_REQUISITION, ID_VISITOR, CARD_NUMBER, ID_CARD_PROFILE, ID_BALANCES_M) VALUES ('{idRequisition}', '{idVisitor}', 'C-{idVisitor.Substring(0, 8)}', '{profile}', '{idBalance}')");
            CardRequisition card = new CardRequisition();
            // Loading fills BalanceC, whose IdBalancesM the Balance helper uses to find the
            // balance row.
            Assert.True(card.LoadCardRequisitionData(idRequisition));
            return card;
        }

        private bool Discount(string idVisitor, CardRequisition card, bool antipassback)
        {
            // Every movement uses the same schedule and time; only the visitor, the card and the
            // antipassback flag vary, and the alert is ignored.
            return new Discounts().ProcessMovimentToDiscount(schedule, idVisitor, card, "1", Day.AddHours(9), out bool alert, 0, false, null, antipassback, false);
        }

        private BalancesMasters Balance(CardRequisition card)
        {
            BalancesMasters balance = new BalancesMasters();
            // The balance is read again from the database on each call, so it shows what the
            // movement stored.
            Assert.True(balance.Select(card.BalanceC.IdBalancesM));
            return balance;
        }

        private DataTable DiscountsOf(string idVisitor)
        {
            VisitorsDiscounts discounts = new VisitorsDiscounts();
            return discounts.Select(idVisitor, null, schedule);
        }

        [Fact]
        public void MovementTakesTheAccessValueFromTheBalanceOrAFreePassWhenTheBalanceIsNegative()
        {
            string paying = Guid.NewGuid().ToString(), inDebt = Guid.NewGuid().ToString();
            CardRequisition payingCard = Card(paying, 10, 0), inDebtCard = Card(inDebt, -1, 2);

            Assert.True(Discount(paying, payingCard, false));
            Assert.True(Discount(inDebt, inDebtCard, false));

            // 10 minus the profile's 2.5 leaves 7.5. The charge date stays the day, and a payment
            // date is set.
            Assert.Equal(7.5, Balance(payingCard).Balance);
            Assert.Equal(Day, Balance(payingCard).ChargeDate);
            Assert.NotEqual(DateTime.MinValue, Balance(payingCard).LPaymentDate);
            DataRow paid = DiscountsOf(paying).Rows[0];
            Assert.Equal(2.5, paid["discount"]);
            Assert.Equal(payingCard.CardNumber, paid["cardNumber"]);
            Assert.Equal(Guid.Parse(payingCard.Id), paid["idVisitorCardRequisition"]);

            // With a balance of -1 and 2 free passes, a pass is used (2 becomes 1), the balance
            // stays -1, and the discount row records 0.
            Assert.Equal(1, Balance(inDebtCard).FreePasses);
            Assert.Equal(-1.0, Balance(inDebtCard).Balance);
            Assert.Equal(0.0, DiscountsOf(inDebt).Rows[0]["discount"]);
        }

        [Fact]
        public void MovementAlreadyDiscountedInTheScheduleOrRefusedByAntipassbackTakesNothing()
        {
            string visitor = Guid.NewGuid().ToString(), passback = Guid.NewGuid().ToString();
            CardRequisition card = Card(visitor, 10, 0), passbackCard = Card(passback, 10, 0);
            Assert.True(Discount(visitor, card, false));

            // A second movement by the same visitor in the same schedule returns false. With
            // antipassback on, the other visitor's first movement is refused too. Neither charges
            // anything.
            Assert.False(Discount(visitor, card, false));
            Assert.False(Discount(passback, passbackCard, true));

            Assert.Equal(7.5, Balance(card).Balance);
            Assert.Single(DiscountsOf(visitor).Rows);
            Assert.Equal(10.0, Balance(passbackCard).Balance);
            Assert.Empty(DiscountsOf(passback).Rows);
        }
    }
}
