using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading.Tasks;
using Lanlero.Base.Resolver;
using Lanlero.Base.Resolver.Exceptions;
using Lanlero.Entities;
using Lanlero.Workflow;
using Xunit;

namespace Lanlero.Tests;

/// <summary>
/// Putting every test in the "App.MockDb" collection makes xUnit run them one after another, so no
/// two tests swap the static factory at the same time.
/// </summary>
[Collection("App.MockDb")]
public class WorkflowTests
{
    // An IDbFactory that answers every call with null; the condition scripts get it as "db".
    class NullDb : RealProxy
    {
        public NullDb() : base(typeof(IDbFactory)) { }
        /// <summary>
        /// Returns a message with a null return value and no out arguments, so any IDbFactory
        /// method called through the proxy yields null.
        /// </summary>
        public override IMessage Invoke(IMessage msg) => new ReturnMessage(null, null, 0, null, (IMethodCallMessage)msg);
    }

    /// <summary>
    /// The operator is stored as its enum name. A non-null parent id makes the rule a child of the
    /// rule with that id.
    /// </summary>
    static WorkflowCondition Rule(int id, string property, Operator op, string value = null, int? parent = null) =>
        new WorkflowCondition { WfConditionId = id, WfCondProperty = property, WfCondOperator = op.ToString(), WfCondValue = value, WfCondIdParent = parent };

    [Fact]
    public void Resolver_PathsOverModel()
    {
        var model = new { Order = new { Items = new[] { new { Name = "A" }, new { Name = "B" } }, Attributes = new Dictionary<string, string> { { "Color", "red" } }, Partner = (object)null } };
        var resolver = new Resolver();

        Assert.Equal("B", resolver.Resolve(model, "Order.Items[1].Name"));
        Assert.Equal("red", resolver.Resolve(model, "Order.Attributes(Color)"));
        // An empty index followed by a member name maps the member over every element, giving a
        // sequence rather than one value.
        Assert.Equal(new object[] { "A", "B" }, ((IEnumerable<object>)resolver.Resolve(model, "Order.Items[]Name")).ToArray());
        // A null step in the middle of the path gives null instead of throwing.
        Assert.Null(resolver.Resolve(model, "Order.Partner.Name"));
        Assert.Null(resolver.Resolve(new GlobalMetadataModel(), "Ticket.Project.Center.ManagerId"));
        // A path that cannot be parsed throws, which differs from a path that parses but finds
        // nothing.
        Assert.Throws<PathParseException>(() => resolver.Resolve(model, "Order.#"));
    }

    [Fact]
    public void Condition_RulesAndGroups()
    {
        App.MockDb = (IDbFactory)new NullDb().GetTransparentProxy();
        try
        {
            var model = new GlobalMetadataModel();
            bool Eval(params WorkflowCondition[] rules) => ConditionEvaluator.Evaluate(AppModuleId.Helpdesk, model, rules);

            Assert.True(Eval(Rule(1, "Ticket.Number", Operator.IsNull)));
            // The ticket number is null, so IsNull passes and Equal "5" fails. Together the
            // top-level rules fail, because one failing rule fails the whole condition.
            Assert.False(Eval(Rule(1, "Ticket.Number", Operator.IsNull), Rule(2, "Ticket.Number", Operator.Equal, "5")));
            // A group passes when one of its children passes; its own rule is not checked.
            Assert.True(Eval(Rule(1, "Ticket.Number", Operator.Equal, "5"), Rule(2, "Ticket.Number", Operator.Equal, "5", 1), Rule(3, "Ticket.Number", Operator.IsNull, null, 1)));
            // A module without a metadata model never passes a condition.
            Assert.False(ConditionEvaluator.Evaluate(AppModuleId.Energo, model, new[] { Rule(1, "Ticket.Number", Operator.IsNull) }));
        }
        finally
        {
            App.MockDb = null;
        }
    }

    [Fact]
    public void Condition_IsEmptyNeedsNoValue()
    {
        // IsEmpty has to read the attribute values, so a real in-memory database is used here
        // instead of the null proxy.
        App.MockDb = new Lanlero.Stubs.LanleroDb.SqliteDbFactory();
        try
        {
            // A ticket without attribute values passes IsEmpty; the rule has no value to compare.
            Assert.True(ConditionEvaluator.Evaluate(AppModuleId.Helpdesk, new GlobalMetadataModel(), new[] { Rule(1, "Ticket.AttributeValues", Operator.IsEmpty) }));
        }
        finally
        {
            App.MockDb = null;
        }
    }

    [Fact]
    public void Condition_CenterGroupWithTwoMembers()
    {
        App.MockDb = new Lanlero.Stubs.LanleroDb.SqliteDbFactory();
        try
        {
            var recId = Guid.NewGuid();
            App.Db.ExecuteNonQuery("INSERT INTO Center (CenterId, CenterName, RecId) VALUES (1, 'Sales', @RecId)", new DbParameter("@RecId", recId));
            App.Db.ExecuteNonQuery("INSERT INTO vUser (UsrId, SubjId, PerId) VALUES (1, @A, 10), (2, @B, 11)", new DbParameter("@A", Guid.NewGuid()), new DbParameter("@B", Guid.NewGuid()));
            // Both users join group 3 of the center through its RecId, giving the center two
            // members.
            App.Db.ExecuteNonQuery("INSERT INTO GroupMember (GroupMemberId, RecIdRef, GroupId, SubjId) SELECT UsrId, @RecId, 3, SubjId FROM vUser", new DbParameter("@RecId", recId));

            // CenterMembers(3) is expected to return the PerId of each member in that group, 10
            // and 11 here, rather than UsrId or SubjId.
            Assert.Equal(new[] { 10, 11 }, new Resolver().Resolve(new { Center = new CenterMetadataModel(1) }, "Center.CenterMembers(3)"));
        }
        finally
        {
            App.MockDb = null;
        }
    }

    [Fact]
    public async Task TokenAction_SignedLinkRunsItsAction()
    {
        var recId = Guid.NewGuid();
        WorkflowRunTests.CreateDocument(recId);
        try
        {
            var service = new TokenActionService();
            // Creates a token for user 7 that adds state 2 to the seeded document.
            var token = service.CreateToken(7, TokenActionEnum.AddState, new TokenActionConfig { RecId = recId, StateId = 2 });

            // A signed link passes verification and its evaluator adds the state; a forged one is refused.
            await service.DoActionAsync(token);
            Assert.Equal(2L, App.Db.ExecuteScalar("SELECT StavId FROM DocDokladyStav WHERE RecId=@RecId AND UsrId=7", new DbParameter("@RecId", recId)));

            // Compresses and escapes a literal that the service never produced, so it carries no
            // valid signature.
            var forged = Uri.EscapeDataString(StringCompressor.CompressString("eyJhbGciOiJub25lIn0.e30."));
            await Assert.ThrowsAsync<UnauthorizedAccessException>(() => service.DoActionAsync(forged));
        }
        finally
        {
            // Clears the factory so that later tests in the collection start without it.
            App.MockDb = null;
        }
    }
}
