/*
 * Holds an agent's name, address and protocol as plain mutable fields behind the AQAgent
 * interface. The internal constructor starts with a null name, a null address and protocol 0. The
 * setters replace values without any checks, and toString prints all three in quoted form.
 */
using oracle.jdbc.aq;
using System.Runtime.CompilerServices;
using global::oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver {
	
	
	[Supports(new object[] {
		((byte)64), 
		"Loracle/jdbc/logging/annotations/Supports;", 
		"value", 
		new object[] {
			((byte)91), 
			new object[] {
				((byte)101), 
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", 
				"COLUMN_GET"}, 
			new object[] {
				((byte)101), 
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", 
				"RESULT_FETCH"}}})]
	[DefaultLogger(new object[] {
		((byte)64), 
		"Loracle/jdbc/logging/annotations/DefaultLogger;", 
		"value", 
		"oracle.jdbc"})]
	public class AQAgentI : java.lang.Object, AQAgent {
		
		private string attrAgentAddress;
		
		private string attrAgentName;
		
		private int attrAgentProtocol;
		
		public virtual string getName() {
			return this.attrAgentName;
		}
		
		public virtual string getAddress() {
			return this.attrAgentAddress;
		}
		
		public virtual int getProtocol() {
			return this.attrAgentProtocol;
		}
		
		// Internal, so instances are created only inside this assembly; callers fill the fields
		// through the setters afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			4, 104, 103, 103, 103})]
		internal AQAgentI() {
			this.attrAgentName = null;
			this.attrAgentAddress = null;
			this.attrAgentProtocol = 0;
		}
		
		// Stores the reference as given and accepts null. Although SQLException is declared, this
		// body never throws it.
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual void setAddress(string address) {
			this.attrAgentAddress = address;
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual void setName(string name) {
			this.attrAgentName = name;
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual void setProtocol(int protocol) {
			this.attrAgentProtocol = protocol;
		}
		
		// Example: name "A", no address and protocol 0 give Name="A" Address="null" Protocol="0".
		// A null field prints as the text null, and the value is marked to stay out of tracing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			45, 102, 108, 
			109, 108, 108, 109, 108, 108, 109, 108})]
		[global::oracle.jdbc.logging.annotations.DisableTrace(new object[] {
			((byte)64), 
			"Loracle/jdbc/logging/annotations/DisableTrace;"})]
		public override string toString() {
			global::java.lang.StringBuffer buffer = new java.lang.StringBuffer();
			buffer.append("Name=\"");
			buffer.append(this.getName());
			buffer.append("\" ");
			buffer.append("Address=\"");
			buffer.append(this.getAddress());
			buffer.append("\" ");
			buffer.append("Protocol=\"");
			buffer.append(this.getProtocol());
			buffer.append("\"");
			return buffer.toString();
		}
	}
}
