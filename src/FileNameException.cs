/*
 * Exception type offering no way to attach a message or inner exception.
 */
using System;

public class FileNameException : Exception {

	public FileNameException() : base() {
	}

}
